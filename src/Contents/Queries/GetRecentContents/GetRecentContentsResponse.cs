/*
 * A page of content rows in the shared paginated envelope. Each row holds identity, titles,
 * collection, file name, content type, security level and both creation and modification times.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetRecentContents;

public class GetRecentContentsResponse : PaginatedListResponse<GetRecentContentsResponseItem>;

public class GetRecentContentsResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? FileName { get; set; }
    public string? ContentType { get; set; }
    public string? SecurityLevel { get; set; }
    /// <summary>
    /// CreatedAt and ModifiedAt are both non-nullable, so every row carries two timestamps.
    /// </summary>
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
}
