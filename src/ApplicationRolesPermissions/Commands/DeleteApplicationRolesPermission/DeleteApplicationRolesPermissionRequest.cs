/*
 * Request to delete a role-permission link by Id; the validator requires a non-empty Id and leaves
 * IsHardDelete, which defaults to false, unchecked.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Commands.DeleteApplicationRolesPermission;

public class DeleteApplicationRolesPermissionRequest
{
    public Guid Id { get; set; }
    public bool IsHardDelete { get; set; } = false;
}

public class DeleteApplicationRolesPermissionRequestValidator : AbstractValidator<DeleteApplicationRolesPermissionRequest>
{
    public DeleteApplicationRolesPermissionRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
    }
}
