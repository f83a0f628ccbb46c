/*
 * A paged request for the user list with no fields of its own, checked only by the shared paging
 * validator.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUsers;

public class GetUsersRequest : PaginatedListRequest
{
}

public class GetUsersRequestValidator : AbstractValidator<GetUsersRequest>
{
    public GetUsersRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
