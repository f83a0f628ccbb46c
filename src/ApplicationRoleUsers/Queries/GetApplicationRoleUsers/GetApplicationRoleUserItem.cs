/*
 * Carries a user's id, plus a display name and email that may each be null.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Queries.GetApplicationRoleUsers;

public class GetApplicationRoleUserItem
{
    public Guid Id { get; set; }
    public string? DisplayName { get; set; }
    public string? Email { get; set; }
}
