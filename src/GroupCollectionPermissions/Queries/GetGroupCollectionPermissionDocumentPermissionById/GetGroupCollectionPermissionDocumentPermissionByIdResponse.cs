/*
 * Result that carries the permission list. The list is nullable, so callers must handle null as
 * well as an empty list.
 */
using Velvibex.Datum.Shared.Common.Responses;
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionDocumentPermissionById
{
    public class GetGroupCollectionPermissionDocumentPermissionByIdResponse
    {
        public List<PermissionType>? DocumentPermission { get; set; }
    }
}
