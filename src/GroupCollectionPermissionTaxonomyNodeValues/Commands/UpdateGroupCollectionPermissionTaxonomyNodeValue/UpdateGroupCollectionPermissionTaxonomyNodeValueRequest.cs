/*
 * Input for the update command: the Id of the row to change plus the two replacement key Guids.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.UpdateGroupCollectionPermissionTaxonomyNodeValue;

public class UpdateGroupCollectionPermissionTaxonomyNodeValueRequest
{
	public Guid Id { get; set; } = Guid.Empty;

	public Guid GroupCollectionPermissionId { get; set; }

	public Guid TaxonomyNodeValueId { get; set; }
}
