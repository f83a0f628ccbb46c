/*
 * Lookup input that holds one Id; its validator rejects Guid.Empty.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionDocumentPermissionById
{
    public class GetGroupCollectionPermissionDocumentPermissionByIdRequest
    {
        public Guid Id { get; set; }
    }
}
