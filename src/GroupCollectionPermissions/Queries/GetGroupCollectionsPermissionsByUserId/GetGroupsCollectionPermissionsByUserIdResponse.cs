/*
 * Nested result describing one user and, for each group item, the collection, document
 * permissions, attributes and taxonomies attached to it. The user owns a Groups list and each
 * group item owns its own lists. Each taxonomy entry is itself a list of values derived from
 * MetadataItem, so Taxonomies is a list of lists.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Models;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;

public class GetGroupsCollectionPermissionByUserIdResponse
{
	public Guid Id { get; set; }
	public string DisplayName { get; set; }
	public string Email { get; set; }
	public string IdAManId { get; set; }
	public bool IsActive { get; set; }

	public List<GetGroupsCollectionPermissionByUserIdGroupItem> Groups { get; set; } = [];
}
public class GetGroupsCollectionPermissionByUserIdGroupItem
{
	public Guid GroupId { get; set; }
	public string GroupName { get; set; }

	public Guid CollectionId { get; set; }
	public string CollectionName { get; set; }

	/// <summary>
	/// Has no initializer, unlike the two lists below, so it is null until assigned.
	/// </summary>
	public List<PermissionType> DocumentPermissions { get; set; }
	public List<GetGroupsCollectionPermissionByUserIdCollectionAttributeItem> Attributes { get; set; } = [];
	public List<GetGroupsCollectionPermissionByUserIdCollectionTaxonomyItem> Taxonomies { get; set; } = [];

}

/// <summary>
/// Derives from List, so each entry is a collection of values and serializes as an array rather
/// than as an object with properties.
/// </summary>
public class GetGroupsCollectionPermissionByUserIdCollectionTaxonomyItem : List<GetGroupsCollectionPermissionByUserIdTaxonomyValueItem>
{
}

/// <summary>
/// Adds no members to MetadataItem.
/// </summary>
public class GetGroupsCollectionPermissionByUserIdTaxonomyValueItem : MetadataItem
{

}

/// <summary>
/// Adds no members to MetadataItem.
/// </summary>
public class GetGroupsCollectionPermissionByUserIdCollectionAttributeItem : MetadataItem
{

}
