/*
 * One row of the paged role query, adding creation and modification fields to the id, name and
 * description.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoles;

public class GetApplicationRoleItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; } = default!;
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; } = default!;
}
