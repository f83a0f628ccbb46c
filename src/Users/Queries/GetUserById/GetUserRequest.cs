/*
 * Paginated list request that also requires callers to set a user Id.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserById;

public class GetUserRequest : PaginatedListRequest
{
    public required Guid Id { get; set; }
}
