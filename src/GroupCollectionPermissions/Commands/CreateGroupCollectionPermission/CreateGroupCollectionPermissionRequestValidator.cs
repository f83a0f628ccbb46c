using FluentValidation;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Constant;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.CreateGroupCollectionPermission
{
    public class CreateGroupCollectionPermissionRequestValidator : AbstractValidator<CreateGroupCollectionPermissionRequest>
    {
        public CreateGroupCollectionPermissionRequestValidator()
        {
            // NotNull lets an empty or whitespace-only name through; only length above 100 is
            // refused.
            RuleFor(x => x.Name).NotNull().MaximumLength(MaximumLengthFor.Name);
        }
    }
}
