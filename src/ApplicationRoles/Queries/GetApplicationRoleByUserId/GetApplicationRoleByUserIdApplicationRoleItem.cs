/*
 * A role nested under a user in the by-user-id result, carrying its menu permissions; that list is
 * null until assigned.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

public class GetApplicationRoleByUserIdApplicationRoleItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
    public List<GetApplicationRoleByUserIdApplicationMenuPermissionItem> ApplicationMenuPermissions { get; set; } = default!;
}
