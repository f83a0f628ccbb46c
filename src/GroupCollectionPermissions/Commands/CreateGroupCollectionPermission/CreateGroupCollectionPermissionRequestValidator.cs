/*
 * Rejects a create request whose Name is blank or longer than MaximumLengthFor.Name, which is 100
 * characters, so a 101-character name fails. Description has no rule, so any value passes.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Constant;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.CreateGroupCollectionPermission
{
    public class CreateGroupCollectionPermissionRequestValidator : AbstractValidator<CreateGroupCollectionPermissionRequest>
    {
        public CreateGroupCollectionPermissionRequestValidator()
        {
            // NotEmpty refuses null, "" and whitespace-only names, as on update.
            RuleFor(x => x.Name).NotEmpty().MaximumLength(MaximumLengthFor.Name);
        }
    }
}
