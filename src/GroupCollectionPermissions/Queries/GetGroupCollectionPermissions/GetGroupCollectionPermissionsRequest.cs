/*
 * List query that declares nothing beyond what PaginatedListRequest supplies.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissions
{
    public class GetGroupCollectionPermissionsRequest : PaginatedListRequest
    {

    }
}
