/*
 * Shape of one role-user link returned by id, nesting the user and role item types from the list
 * query beside the audit fields.
 */
using Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Queries.GetApplicationRoleUsers;

namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Queries.GetApplicationRoleUserById;

public class GetApplicationRoleUserByIdResponse
{
    public Guid Id { get; set; }

    /// <summary>
    /// default! only silences null warnings; these stay null until they are assigned.
    /// </summary>
    public GetApplicationRoleUserItem User { get; set; } = default!;
    public GetApplicationRoleUserApplicationRoleItem ApplicationRole { get; set; } = default!;

    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; } = default!;
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; } = default!;
}
