/*
 * Validation consists only of the included shared paging rules; no other field of this request is
 * checked.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetIndexingContents;

public class GetIndexingContentsRequestValidator : AbstractValidator<GetIndexingContentsRequest>
{
    public GetIndexingContentsRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
