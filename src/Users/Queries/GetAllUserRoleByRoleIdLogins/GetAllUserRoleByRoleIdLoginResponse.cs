/*
 * Returns the matching email addresses; the list starts as an empty list rather than null.
 */
namespace Velvibex.Datum.Shared.Features.Users.Queries.GetAllUserRoleByRoleIdLogins;

public class GetAllUserRoleByRoleIdLoginResponse
{
    public List<string> Emails { get; set; } = [];
}
