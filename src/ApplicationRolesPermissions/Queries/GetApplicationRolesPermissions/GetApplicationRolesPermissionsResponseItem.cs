/*
 * One role-permission link as a pair of role id and menu permission id.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Queries.GetApplicationRolesPermissions;

public class GetApplicationRolesPermissionsResponseItem
{
    public Guid ApplicationRoleId { get; set; }
    public Guid ApplicationMenuPermissionId { get; set; }
}
