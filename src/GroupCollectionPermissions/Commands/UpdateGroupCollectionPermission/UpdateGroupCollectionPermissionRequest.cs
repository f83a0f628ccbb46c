/*
 * Update input: Id names the entry to change, along with its new Name and an optional Description.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermission
{
    public class UpdateGroupCollectionPermissionRequest
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
    }
}
