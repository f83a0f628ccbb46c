/*
 * A pair of role id and menu permission id, one per row of the page.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Queries.GetApplicationRolesPermissionById;

public class GetApplicationRolesPermissionByIdResponseItem
{
    public Guid ApplicationRoleId { get; set; }
    public Guid ApplicationMenuPermissionId { get; set; }
}
