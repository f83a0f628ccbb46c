using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewContentGroupContentPackagesByContentId;

/// <summary>
/// Response view metadata untuk content yang sudah ada di group CP.
/// </summary>
public class GetPreviewContentGroupContentPackagesByContentIdResponse
{
    /// <summary>
    /// Same shape as the other preview responses, but read through a content package.
    /// </summary>
    public Guid Id { get; set; }
    public string? StorageFileId { get; set; }
    public string? FileName { get; set; }
    public long FileSize { get; set; }
    public string? SecurityLevel { get; set; }
    public DocumentProvider Provider { get; set; }
}
