/*
 * Shape returned for a single link: its own Id and audit fields, plus two nested items describing
 * the permission and the taxonomy node value it joins. The nested types are plain property bags,
 * and their string members stay null until a caller fills them.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Queries.GetGroupCollectionPermissionTaxonomyNodeValueById;

public class GetGroupCollectionPermissionTaxonomyNodeValueByIdResponse
{
	public Guid Id { get; set; } = Guid.Empty;

	public GetGroupCollectionPermissionTaxonomyNodeValueByIdGroupContentPermissionItem GroupContentPermission { get; set; }

	public GetGroupCollectionPermissionTaxonomyNodeValueByIdTaxonomyNodeItem TaxonomyNodeValue { get; set; }

	public DateTimeOffset CreatedAt { get; set; }

	public string CreatedBy { get; set; }

	public DateTimeOffset ModifiedAt { get; set; }

	public string ModifiedBy { get; set; }
}

public class GetGroupCollectionPermissionTaxonomyNodeValueByIdGroupContentPermissionItem
{
	public Guid Id { get; set; } = Guid.Empty;

	public string Name { get; set; }

	/// <summary>
	/// Nullable, yet it starts as Guid.Empty rather than null, so an unassigned value reads as the
	/// all-zero Guid, not as null.
	/// </summary>
	public Guid? CollectionId { get; set; } = Guid.Empty;

	public int DocumentPermissionValue { get; set; }
}
public class GetGroupCollectionPermissionTaxonomyNodeValueByIdTaxonomyNodeItem
{
	public Guid Id { get; set; } = Guid.Empty;
	public string Name { get; set; }
	public string Description { get; set; }
	public Guid TaxonomyNodeId { get; set; }
}
