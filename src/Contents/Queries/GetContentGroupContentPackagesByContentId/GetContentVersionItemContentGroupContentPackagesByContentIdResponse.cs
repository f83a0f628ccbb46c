/*
 * Two item shapes for content-group and content-package lookups by content id: a file version with
 * index status and provider, and a user with a permission value. The version shape matches
 * GetContentVersionItem except that it has no FileHash. Both enum properties start at their zero
 * value.
 */
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentGroupContentPackagesByContentId;
public class GetContentVersionItemContentGroupContentPackagesByContentIdItem
{
    public Guid? Id { get; set; }
    public int VersionNumber { get; set; }
    public string? FileName { get; set; }
    public string? FileContentType { get; set; }
    public long FileSize { get; set; }
    public string? StorageId { get; set; }
    public IndexStatusSearch IndexSearch { get; set; } = default!;
    public DocumentProvider Provider { get; set; } = default!;
}
public class GetContentUserSpecialPermissionContentGroupContentPackagesByContentIdItem
{
    public Guid Id { get; set; }
    public string? DisplayName { get; set; }
    public string? Email { get; set; }
    public int DocumentPermissionValue { get; set; }
}
