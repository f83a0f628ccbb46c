/*
 * Rejects an update whose Id is Guid.Empty, or whose Name is blank or longer than
 * MaximumLengthFor.Name (100 characters). This is the same name rule that the create validator
 * applies.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Constant;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermission
{
    public class UpdateGroupCollectionPermissionRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionRequest>
    {
        public UpdateGroupCollectionPermissionRequestValidator()
        {
            RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
            // NotEmpty refuses null, "" and whitespace-only names, as on create.
            RuleFor(x => x.Name).NotEmpty().MaximumLength(MaximumLengthFor.Name);
        }
    }
}
