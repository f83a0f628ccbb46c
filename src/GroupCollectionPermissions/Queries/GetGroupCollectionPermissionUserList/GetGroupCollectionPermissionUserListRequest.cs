/*
 * Input holding the single Guid Id that the user list query is keyed on.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionUserList;

public class GetGroupCollectionPermissionUserListRequest
{
	public Guid Id { get; set; }
}
