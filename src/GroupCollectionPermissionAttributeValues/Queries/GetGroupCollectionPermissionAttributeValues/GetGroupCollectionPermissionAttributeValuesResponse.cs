/*
 * Returns a paginated list of permission-to-attribute-value links through the shared
 * PaginatedListResponse base.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Queries.GetGroupCollectionPermissionAttributeValues;

public class GetGroupCollectionPermissionAttributeValuesResponse : PaginatedListResponse<GetGroupCollectionPermissionAttributeValueItem>
{
    public GetGroupCollectionPermissionAttributeValuesResponse()
    {

    }
}

/// <summary>
/// Each row carries only the two foreign identifiers and audit fields; unlike the by-id view, it
/// holds no nested details.
/// </summary>
public class GetGroupCollectionPermissionAttributeValueItem
{
    public Guid Id { get; set; } = Guid.Empty;
    public Guid GroupCollectionPermissionId { get; set; } = Guid.Empty;
    public Guid AttributeValueId { get; set; } = Guid.Empty;
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}
