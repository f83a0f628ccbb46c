/*
 * A page of general content rows in the shared paginated list envelope. Each row carries its
 * identity, titles, collection, file name, index status, classification, owner, creator and last
 * modification time.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContents;

public class GetContentsResponse : PaginatedListResponse<GetContentsResponseItems>;
public class GetContentsResponseItems
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? FileName { get; set; }
    /// <summary>
    /// IndexStatus is the shared IndexStatusSearch enum, while the neighbouring classification
    /// fields are plain nullable strings.
    /// </summary>
    public IndexStatusSearch IndexStatus { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    public string? DocumentOwner { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
}
