/*
 * Request to point an existing role-permission link at a different role or menu permission; all
 * three ids must be non-empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Commands.UpdateApplicationRolesPermission;
public class UpdateApplicationRolesPermissionRequest
{
    public Guid Id { get; set; }
    public Guid ApplicationRoleId { get; set; }
    public Guid ApplicationMenuPermissionId { get; set; }
}

public class UpdateApplicationRolesPermissionRequestValidator : AbstractValidator<UpdateApplicationRolesPermissionRequest>
{
    public UpdateApplicationRolesPermissionRequestValidator()
    {
        // Only NotEqual takes the custom message, so a Guid.Empty Id yields that message plus the
        // default NotEmpty message.
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotNull()
            .NotEqual(Guid.Empty)
            .WithMessage("Id cannot be null or empty");

        RuleFor(x => x.ApplicationRoleId)
           .NotEmpty();

        RuleFor(x => x.ApplicationMenuPermissionId)
            .NotEmpty();
    }
}
