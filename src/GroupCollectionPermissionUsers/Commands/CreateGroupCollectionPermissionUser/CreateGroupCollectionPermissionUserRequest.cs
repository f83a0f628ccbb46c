/*
 * Input for creating a user link: the permission's Guid and the user's Guid.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.CreateGroupCollectionPermissionUser;

public class CreateGroupCollectionPermissionUserRequest
{
	public Guid GroupCollectionPermissionId { get; set; }

	public Guid UserId { get; set; }
}
