/*
 * An int can't be null, so the NotNull rule passes for every value, including 0 and negatives. Id
 * carries no rule, so Guid.Empty passes too.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionDocumentPermission
{
    public class UpdateGroupCollectionPermissionDocumentPermissionRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionDocumentPermissionRequest>
    {
        public UpdateGroupCollectionPermissionDocumentPermissionRequestValidator()
        {
            RuleFor(x => x.DocumentPermissionValue).NotNull();
        }
    }
}
