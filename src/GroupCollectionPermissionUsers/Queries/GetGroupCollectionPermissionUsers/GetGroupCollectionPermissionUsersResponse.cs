/*
 * Result of the user list query: PaginatedListResponse over flat items that hold the link Id, the
 * permission and user Guids, and audit fields. The items carry keys only, while user details
 * appear in the by-id response.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Queries.GetGroupCollectionPermissionUsers;

public class GetGroupCollectionPermissionUsersResponse : PaginatedListResponse<GetGroupCollectionPermissionUserItem>
{
}

public class GetGroupCollectionPermissionUserItem
{
    public Guid Id { get; set; }
    public Guid GroupContentPermissionId { get; set; }
    public Guid UserId { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
}
