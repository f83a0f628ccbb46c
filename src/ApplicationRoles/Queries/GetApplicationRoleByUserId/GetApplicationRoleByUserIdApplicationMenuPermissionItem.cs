/*
 * One menu permission attached to a role: the menu levels it sits under, its permission name, and
 * the endpoint request strings it lists.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

public class GetApplicationRoleByUserIdApplicationMenuPermissionItem
{
    public Guid Id { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<string> EndpointRequests { get; set; } = [];
    public string Epic { get; set; } = default!;
    public string MainMenu { get; set; } = default!;
    public string SubMainMenu { get; set; } = default!;
    public string Menu { get; set; } = default!;
    public string SubMenu { get; set; } = default!;
    public string PermissionName { get; set; } = default!;
}
