/*
 * Validation is limited to the included shared paging rules, as the request has no own fields.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetRecentContents;

public class GetRecentContentsRequestValidator : AbstractValidator<GetRecentContentsRequest>
{
    public GetRecentContentsRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
