/*
 * Input for deleting one user link by Id, with an IsHardDelete flag that defaults to false.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.DeleteGroupCollectionPermissionUser;

public class DeleteGroupCollectionPermissionUserRequest
{
	public Guid Id { get; set; }

	public bool IsHardDelete { get; set; }
}
