/*
 * The role list is a plain List, not a paginated response.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleList;

public class GetApplicationRoleListResponse : List<GetApplicationRoleListItem>
{
}
