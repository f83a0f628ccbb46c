/*
 * Checks only Id, which must not be Guid.Empty; NotEmpty and NotEqual(Guid.Empty) both reject that
 * value. IsHardDelete has no rule.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.DeleteGroupCollectionPermission
{
    public class DeleteGroupCollectionPermissionRequestValidator : AbstractValidator<DeleteGroupCollectionPermissionRequest>
    {
        public DeleteGroupCollectionPermissionRequestValidator()
        {
            RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
        }
    }
}
