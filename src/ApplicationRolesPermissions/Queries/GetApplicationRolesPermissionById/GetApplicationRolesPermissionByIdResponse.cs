/*
 * One page of role-permission pairs for the by-id query, built on the shared paginated response.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Queries.GetApplicationRolesPermissionById;

public class GetApplicationRolesPermissionByIdResponse : PaginatedListResponse<GetApplicationRolesPermissionByIdResponseItem>
{
}
