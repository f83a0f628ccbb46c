/*
 * A single user record with identity fields, an IsActive flag and audit fields. Its string members
 * stay null unless assigned.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionUserList;

public class GetGroupCollectionPermissionUserListResponse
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
