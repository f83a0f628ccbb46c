/*
 * Request to link a menu permission to a role; both ids must be non-empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Commands.CreateApplicationRolesPermission;

public class CreateApplicationRolesPermissionRequest
{
    public Guid ApplicationRoleId { get; set; }
    public Guid ApplicationMenuPermissionId { get; set; }
}

public class CreateApplicationRolesPermissionRequestValidator : AbstractValidator<CreateApplicationRolesPermissionRequest>
{
    public CreateApplicationRolesPermissionRequestValidator()
    {
        // NotEmpty on a Guid rejects Guid.Empty, which matches the NotEqual(Guid.Empty) checks
        // used elsewhere.
        RuleFor(x => x.ApplicationRoleId)
            .NotEmpty();

        RuleFor(x => x.ApplicationMenuPermissionId)
            .NotEmpty();
    }
}
