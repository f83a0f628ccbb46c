/*
 * Holds the role id and user id for creating a role-user link, plus a FluentValidation validator
 * that rejects either id when it equals Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Commands.CreateApplicationRoleUser;

public class CreateApplicationRoleUserRequest
{
    public Guid ApplicationRoleId { get; set; }
    public Guid UserId { get; set; }
}

public class CreateApplicationRoleUserRequestValidator : AbstractValidator<CreateApplicationRoleUserRequest>
{
    public CreateApplicationRoleUserRequestValidator()
    {
        // NotEqual(Guid.Empty) is the only check on each id, so any non-zero Guid passes.
        RuleFor(x => x.ApplicationRoleId)
            .NotEqual(Guid.Empty);

        RuleFor(x => x.UserId)
            .NotEqual(Guid.Empty);
    }
}
