/*
 * Input for updating a user link: its Guid Id and a list of user ids held as strings.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.UpdateGroupCollectionPermissionUser;

public class UpdateGroupCollectionPermissionUserRequest
{
	public Guid Id { get; set; }

	public List<string> UserIds { get; set; }
}
