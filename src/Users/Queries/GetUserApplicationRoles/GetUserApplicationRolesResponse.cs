/*
 * A paged list of a user's application roles, where each item gives a role id, a name and an
 * optional description.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserApplicationRoles;

public class GetUserApplicationRolesResponse : PaginatedListResponse<GetUserApplicationRolesItems>
{
}

public class GetUserApplicationRolesItems
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string? Description { get; set; }
}
