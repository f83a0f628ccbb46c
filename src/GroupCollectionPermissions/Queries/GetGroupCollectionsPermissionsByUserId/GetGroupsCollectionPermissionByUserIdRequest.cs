/*
 * Input keyed by a single user Guid Id.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;

public class GetGroupsCollectionPermissionByUserIdRequest
{
	public Guid Id { get; set; }
}
