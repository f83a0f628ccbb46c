/*
 * Paged result whose items are GetGroupCollectionPermissionItem rows, built on
 * PaginatedListResponse with nothing added.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissions
{
    public class GetGroupCollectionPermissionsResponse : PaginatedListResponse<GetGroupCollectionPermissionItem>
    {
    }
}
