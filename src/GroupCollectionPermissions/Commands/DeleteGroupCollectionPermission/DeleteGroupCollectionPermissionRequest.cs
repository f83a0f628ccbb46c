/*
 * Delete input: Id picks the entry, and IsHardDelete is false unless set.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.DeleteGroupCollectionPermission
{
    public class DeleteGroupCollectionPermissionRequest
    {
        public Guid Id { get; set; }
        public bool IsHardDelete { get; set; }
    }
}
