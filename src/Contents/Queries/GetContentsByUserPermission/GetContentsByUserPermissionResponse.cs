/*
 * A page of content rows in the shared paginated envelope. Each row holds identity, titles,
 * collection, security level, document type and number, file name, a string content type and
 * modification time.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByUserPermission;

public class GetContentsByUserPermissionResponse : PaginatedListResponse<GetContentsByUserPermissionResponseItem>;

public class GetContentsByUserPermissionResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    public string? FileName { get; set; }
    public string? ContentType { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
}
