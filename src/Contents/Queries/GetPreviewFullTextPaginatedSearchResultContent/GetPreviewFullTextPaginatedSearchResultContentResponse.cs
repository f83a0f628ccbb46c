/*
 * Preview payload for a search-result content item: Id, storage file Id, file name and size,
 * security level and the DocumentProvider enum. It has the same fields as the other two preview
 * responses.
 */
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewFullTextPaginatedSearchResultContent;

/// <summary>
/// Response view metadata untuk new content.
/// </summary>
public class GetPreviewFullTextPaginatedSearchResultContentResponse
{
    public Guid Id { get; set; }
    public string? StorageFileId { get; set; }
    public string? FileName { get; set; }
    public long FileSize { get; set; }
    public string? SecurityLevel { get; set; }
    public DocumentProvider Provider { get; set; }
}
