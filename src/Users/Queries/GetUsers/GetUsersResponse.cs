/*
 * A paged list of users, where each row gives identity fields, the active flag and timestamps.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUsers;

public class GetUsersResponse :  PaginatedListResponse<GetUsersResponseItem>
{
}

public class GetUsersResponseItem
{
    public Guid Id { get; set; }
    public string DisplayName { get; set; } = default!;
    public string Email { get; set; } = default!;
    public string IdamanId { get; set; } = default!;
    public bool IsActive { get; set; }
    /// <summary>
    /// The only timestamp in the row that may be null.
    /// </summary>
    public DateTimeOffset? LastActivity { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
}
