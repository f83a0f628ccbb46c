/*
 * A page of content rows in the shared paginated envelope. Each row has the same fields as the
 * general content listing plus Project and ClusterFungsi.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByDocumentOwner;

public class GetContentsByDocumentOwnerResponse : PaginatedListResponse<GetContentsByDocumentOwnerResponseItems>;

public class GetContentsByDocumentOwnerResponseItems
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? FileName { get; set; }
    /// <summary>
    /// IndexStatus uses the shared IndexStatusSearch enum, so its values are limited to that enum's
    /// members.
    /// </summary>
    public IndexStatusSearch IndexStatus { get; set; }
    public string? SecurityLevel { get; set; }
    /// <summary>
    /// Project and ClusterFungsi are the two fields this row adds over the general content listing
    /// row.
    /// </summary>
    public string? Project { get; set; }
    public string? ClusterFungsi { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    public string? DocumentOwner { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
}
