/*
 * A page of content rows showing indexing state. Each row holds identity, titles, collection,
 * index status enum, security level, provider, file name and modification time.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetIndexingContents;

public class GetIndexingContentsResponse : PaginatedListResponse<GetIndexingContentsResponseItem>;

public class GetIndexingContentsResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public IndexStatusSearch IndexStatus { get; set; }
    public string? SecurityLevel { get; set; }
    /// <summary>
    /// DocumentProvider is a plain string here, while the preview responses carry the
    /// DocumentProvider enum.
    /// </summary>
    public string? DocumentProvider { get; set; }
    public string? FileName { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
}
