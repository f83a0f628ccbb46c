/*
 * Paged list of user items that also carries the Id and Name of the permission at the top level.
 * Each item has the same fields as the user list response, audit fields included.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionUsersById;

public class GetGroupCollectionPermissionUsersByIdResponse : PaginatedListResponse<GetGroupCollectionPermissionUsersByIdUserItem>
{
	public Guid Id { get; set; }
	public string Name { get; set; }
}

public class GetGroupCollectionPermissionUsersByIdUserItem
{
	public Guid Id { get; set; }
	public string DisplayName { get; set; }
	public string Email { get; set; }
	public string IdamanId { get; set; }
	public bool IsActive { get; set; }
	public DateTimeOffset CreatedAt { get; set; }
	public string CreatedBy { get; set; }
	public DateTimeOffset ModifiedAt { get; set; }
	public string ModifiedBy { get; set; }
}
