/*
 * Sets a user's special permission on a list of content ids, with a numeric document permission
 * value and a SpecialPermissionType.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUserSpecialPermission;

public class UpdateUserSpecialPermissionRequest
{
    public Guid Id { get; set; }
    public List<string> ContentIds { get; set; } = default!;
    public int DocumentPermissionValue { get; set; }
    public SpecialPermissionType SpecialPermissionType { get; set; }
}

public class UpdateUserSpecialPermissionRequestValidator : AbstractValidator<UpdateUserSpecialPermissionRequest>
{
    public UpdateUserSpecialPermissionRequestValidator()
    {
        // Only the Id is checked; the content ids, the permission value and the type are accepted
        // as sent.
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotNull();
    }
}
