/*
 * Single role returned by the by-id query: identity, name, description and the audit fields for
 * creation and last change.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleById;

public class GetApplicationRoleByIdResponse
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; } = default!;
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; } = default!;
}
