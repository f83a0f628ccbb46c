/*
 * Checks only Id and rejects Guid.Empty. UserIds has no rule, so an empty list or one with
 * duplicates passes validation.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionUsers
{
    public class UpdateGroupCollectionPermissionUsersRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionUsersRequest>
    {
        public UpdateGroupCollectionPermissionUsersRequestValidator()
        {
            RuleFor(x => x.Id).NotEmpty().NotNull();
        }
    }
}
