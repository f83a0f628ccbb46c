/*
 * Input for the create command: two Guid keys that stay Guid.Empty until set, which the validator
 * then rejects.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.CreateGroupCollectionPermissionTaxonomyNodeValue;

public class CreateGroupCollectionPermissionTaxonomyNodeValueRequest
{
	public Guid GroupCollectionPermissionId { get; set; }

	public Guid TaxonomyNodeValueId { get; set; }
}
