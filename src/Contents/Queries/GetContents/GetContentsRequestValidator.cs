/*
 * Runs only the shared paging rules through Include, since there are no other fields to check.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContents;

public class GetContentsRequestValidator : AbstractValidator<GetContentsRequest>
{
    public GetContentsRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
