/*
 * Applies no rules of its own. It includes the shared PaginatedListRequestValidator, so the paging
 * checks are the only ones run.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentIsDeleted;

public class GetContentIsDeletedRequestValidator : AbstractValidator<GetContentIsDeletedRequest>
{
    public GetContentIsDeletedRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
