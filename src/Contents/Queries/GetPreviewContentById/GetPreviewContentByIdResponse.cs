using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewContentById;

/// <summary>
/// Response view metadata untuk content yang sudah ada.
/// </summary>
public class GetPreviewContentByIdResponse
{
    public Guid Id { get; set; }
    public string? StorageFileId { get; set; }
    public string? FileName { get; set; }
    public long FileSize { get; set; }
    public string? SecurityLevel { get; set; }
    public DocumentProvider Provider { get; set; }
}
