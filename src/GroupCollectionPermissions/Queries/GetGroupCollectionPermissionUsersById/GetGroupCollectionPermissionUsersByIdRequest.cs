/*
 * Paged request that adds the Guid Id of the permission whose users are listed.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionUsersById;

public class GetGroupCollectionPermissionUsersByIdRequest : PaginatedListRequest
{
	public Guid Id { get; set; }
}
