/*
 * A user with profile fields and the roles assigned to it, as returned by the user-id and email
 * lookups.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

public class GetApplicationRoleByUserIdItem
{
    public Guid Id { get; set; }
    public string DisplayName { get; set; } = default!;
    public string Email { get; set; } = default!;
    public Guid IdamanId { get; set; } = default!;
    public bool IsActive { get; set; } = default!;
    /// <summary>
    /// Unlike EndpointRequests, this list starts null.
    /// </summary>
    public List<GetApplicationRoleByUserIdApplicationRoleItem> ApplicationRoles { get; set; } = default!;
}
