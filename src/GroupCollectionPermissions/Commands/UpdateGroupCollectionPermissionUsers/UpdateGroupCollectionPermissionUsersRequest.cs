/*
 * Input that names an entry by Id along with a list of user Guids, which starts empty.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionUsers
{
    public class UpdateGroupCollectionPermissionUsersRequest
    {
        public Guid Id { get; set; }
        public List<Guid> UserIds { get; set; } = new();
    }
}
