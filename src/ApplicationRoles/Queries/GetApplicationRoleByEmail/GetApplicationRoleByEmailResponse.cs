/*
 * The email lookup returns the same user items as the user-id lookup, as a list.
 */
using Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByEmail;

public class GetApplicationRoleByEmailResponse : List<GetApplicationRoleByUserIdItem>
{
}
