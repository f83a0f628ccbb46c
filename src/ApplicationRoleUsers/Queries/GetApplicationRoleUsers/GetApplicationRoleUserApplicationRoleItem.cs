/*
 * Carries an application role's id, name and description for the role-user query.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Queries.GetApplicationRoleUsers;

public class GetApplicationRoleUserApplicationRoleItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
}
