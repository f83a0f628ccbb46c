/*
 * Request to delete a role-user link by Id, with a validator that requires a non-empty Id.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Commands.DeleteApplicationRoleUser;

public class DeleteApplicationRoleUserRequest
{
    public Guid Id { get; set; }
    /// <summary>
    /// Defaults to false when the caller omits it, and the validator places no rule on it.
    /// </summary>
    public bool IsHardDelete { get; set; } = false;
}

public class DeleteApplicationRoleUserRequestValidator : AbstractValidator<DeleteApplicationRoleUserRequest>
{
    public DeleteApplicationRoleUserRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
    }
}
