/*
 * Query type adding nothing to PaginatedListRequest; its validator applies that base type's rules
 * through Include.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Common.Requests;

public class PaginatedListQuery: PaginatedListRequest
{
}

public class PaginatedListQueryValidator : AbstractValidator<PaginatedListQuery>
{
    public PaginatedListQueryValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
