/*
 * Request that sets the menu ids configured for a role, with a validator that checks that Id is
 * non-empty and that MenuIds is present.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Commands.UpdateApplicationRoleMenuPermissionConfiguration;
public class UpdateApplicationRoleMenuPermissionConfigurationRequest
{
    public Guid Id { get; set; }
    public List<string> MenuIds { get; set; }
}

public class UpdateApplicationRoleMenuPermissionConfigurationRequestValidator : AbstractValidator<UpdateApplicationRoleMenuPermissionConfigurationRequest>
{
    public UpdateApplicationRoleMenuPermissionConfigurationRequestValidator()
    {
        RuleFor(x => x.Id)
           .NotEmpty()
           .NotNull();

        // An empty list passes; only a null MenuIds is rejected, with the message shown.
        RuleFor(x => x.MenuIds)
            .NotNull()
            .WithMessage("MenuIds cannot be null");
    }
}
