/*
 * Returns one role with its menu permissions, reusing the permission item type from the user-id
 * query so that both queries share one shape.
 */
using Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleMenuPermissionByRoleId;

public class GetApplicationRoleMenuPermissionByRoleIdResponse
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
    public List<GetApplicationRoleByUserIdApplicationMenuPermissionItem> ApplicationMenuPermissions { get; set; } = default!;
}
