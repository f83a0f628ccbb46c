/*
 * Pairs a content-package group Guid with a content Guid for one preview.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewContentGroupContentPackagesByContentId;

public class GetPreviewContentGroupContentPackagesByContentIdRequest
{
    public Guid GroupContentPackagesId { get; set; }
    public Guid Id { get; set; }
}
