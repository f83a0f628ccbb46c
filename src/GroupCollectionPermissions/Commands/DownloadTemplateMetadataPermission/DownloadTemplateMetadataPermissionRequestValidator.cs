/*
 * Checks that the email is present and shaped like an email address, and that the collection id is
 * set.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.DownloadTemplateMetadataPermission
{
    public class DownloadTemplateMetadataPermissionRequestValidator : AbstractValidator<DownloadTemplateMetadataPermissionRequest>
    {
        public DownloadTemplateMetadataPermissionRequestValidator()
        {
            RuleFor(x => x.EmailAddress).NotEmpty().EmailAddress();
            // A Guid can't be null, so NotNull always passes, and NotEmpty is the rule that
            // rejects Guid.Empty.
            RuleFor(x => x.CollectionId).NotEmpty().NotNull();
        }
    }
}
