/*
 * Runs only the included shared paging rules; there are no request-specific fields to validate.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetRecentViewedContents;

public class GetRecentViewedContentsRequestValidator : AbstractValidator<GetRecentViewedContentsRequest>
{
    public GetRecentViewedContentsRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
