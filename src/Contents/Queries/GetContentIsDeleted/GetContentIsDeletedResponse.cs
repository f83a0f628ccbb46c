/*
 * A page of deleted-content rows inside the shared paginated list envelope. Each row gives the
 * identity, titles, classification fields, file name and deletion time.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentIsDeleted;
public class GetContentIsDeletedResponse: PaginatedListResponse<GetContentIsDeletedResponseItem>;

public class GetContentIsDeletedResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    public string? FileName { get; set; }
    /// <summary>
    /// DeletedAt is non-nullable, so a row with no deletion time still carries the DateTimeOffset
    /// default.
    /// </summary>
    public DateTimeOffset DeletedAt { get; set; }
}
