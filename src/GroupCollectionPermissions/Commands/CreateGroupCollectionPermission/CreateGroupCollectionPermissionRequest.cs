/*
 * Create input: the validator requires Name, while Description is optional and unchecked.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.CreateGroupCollectionPermission
{
    public class CreateGroupCollectionPermissionRequest
    {
        public string? Name { get; set; }
        public string? Description { get; set; }
    }
}
