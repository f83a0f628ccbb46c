/*
 * Input for fetching a single taxonomy node value link by its Guid Id.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Queries.GetGroupCollectionPermissionTaxonomyNodeValueById;

public class GetGroupCollectionPermissionTaxonomyNodeValueByIdRequest
{
	public Guid Id { get; set; }
}
