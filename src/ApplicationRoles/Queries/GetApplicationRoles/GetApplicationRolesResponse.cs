/*
 * One page of role items, built on the shared paginated response.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoles;

public class GetApplicationRolesResponse : PaginatedListResponse<GetApplicationRoleItem>
{
}
