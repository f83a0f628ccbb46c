/*
 * Input for deleting one link by Id; the Id starts as Guid.Empty and IsHardDelete defaults to
 * false.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.DeleteGroupCollectionPermissionTaxonomyNodeValue;

public class DeleteGroupCollectionPermissionTaxonomyNodeValueRequest
{
	public Guid Id { get; set; } = Guid.Empty;

	public bool IsHardDelete { get; set; }
}
