/*
 * A page of content rows in the shared paginated envelope. Each row has the same fields as the
 * recent-contents row plus a LastOpened time.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetRecentViewedContents;

public class GetRecentViewedContentsResponse : PaginatedListResponse<GetRecentViewedContentsResponseItem>;

public class GetRecentViewedContentsResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? FileName { get; set; }
    public string? ContentType { get; set; }
    public string? SecurityLevel { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    /// <summary>
    /// LastOpened is the one field this row adds over the recent-contents row. It is non-nullable,
    /// so it always holds a value.
    /// </summary>
    public DateTimeOffset LastOpened { get; set; }
}
