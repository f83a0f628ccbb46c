/*
 * One page of role-permission items, built on the shared paginated response.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Queries.GetApplicationRolesPermissions;

public class GetApplicationRolesPermissionsResponse : PaginatedListResponse<GetApplicationRolesPermissionsResponseItem>
{
}
