/*
 * Input that pairs an entry Id with an integer permission value; its validator checks the range of
 * neither.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionDocumentPermission
{
    public class UpdateGroupCollectionPermissionDocumentPermissionRequest
    {
        public Guid Id { get; set; }
        public int DocumentPermissionValue { get; set; }
    }
}
