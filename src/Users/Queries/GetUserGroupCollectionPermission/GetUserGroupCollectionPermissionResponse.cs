/*
 * A paged list of a user's group collection permissions, where each item has an id, a name, an
 * optional description and an optional user email.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserGroupCollectionPermission;

public class GetUserGroupCollectionPermissionResponse : PaginatedListResponse<GetUserGroupCollectionPermissionItem>
{
}

public class GetUserGroupCollectionPermissionItem
{
    public Guid Id { get; set; }
    public string? UserEmail { get; set; }
    public string Name { get; set; } = default!;
    public string? Description { get; set; }
}
