/*
 * Input that pairs an email address with a collection id, and its validator checks both.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.DownloadTemplateMetadataPermission
{
    public class DownloadTemplateMetadataPermissionRequest
    {
        public string? EmailAddress { get; set; }
        public Guid CollectionId { get; set; }
    }
}
