/*
 * Shapes the detailed view of one permission-to-attribute-value link. Besides its own Id and its
 * created and modified audit fields, it embeds a summary of the linked group collection permission
 * (name, optional collection, permission value) and of the attribute value (text and optional
 * display order).
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Queries.GetGroupCollectionPermissionAttributeValueById;

public class GetGroupCollectionPermissionAttributeValueByIdResponse
{
    public Guid Id { get; set; } = Guid.Empty;
    /// <summary>
    /// The null! initialiser silences nullable warnings only, so whatever builds this response must
    /// assign both nested objects or readers will see null.
    /// </summary>
    public GetGroupCollectionPermissionAttributeValueByIdGroupCollectionPermissionItem GroupCollectionPermission { get; set; } = null!;
    public GetGroupCollectionPermissionAttributeValueByIdAttributeValueItem AttributeValue { get; set; } = null!;
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}

public class GetGroupCollectionPermissionAttributeValueByIdGroupCollectionPermissionItem
{
    public Guid Id { get; set; } = Guid.Empty;
    public string Name { get; set; } = null!;
    public Guid? CollectionId { get; set; }
    public int DocumentPermissionValue { get; set; }
}

public class GetGroupCollectionPermissionAttributeValueByIdAttributeValueItem
{
    public Guid Id { get; set; } = Guid.Empty;
    public string Value { get; set; } = null!;
    public int? DisplayOrder { get; set; }
}
