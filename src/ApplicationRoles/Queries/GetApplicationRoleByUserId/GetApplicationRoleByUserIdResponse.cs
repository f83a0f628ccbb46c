/*
 * A plain list of user items with no added members.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

public class GetApplicationRoleByUserIdResponse : List<GetApplicationRoleByUserIdItem>
{
    
}
