/*
 * Pairs a user Id with a list of application role ids; only the Id is checked, so a null or empty
 * list passes.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUserApplicationRole;

public class UpdateUserApplicationRoleRequest
{
    public Guid Id { get; set; }
    public List<string> RoleIds { get; set; } = default!;
}

public class UpdateUserApplicationRoleRequestValidator : AbstractValidator<UpdateUserApplicationRoleRequest>
{
    public UpdateUserApplicationRoleRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotNull();
    }
}
