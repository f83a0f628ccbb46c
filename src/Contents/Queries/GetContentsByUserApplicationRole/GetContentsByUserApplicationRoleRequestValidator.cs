/*
 * Checks nothing beyond the shared paging rules. Include pulls those rules in, so their failures
 * are reported as this validator's own.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByUserApplicationRole;

public class GetContentsByUserApplicationRoleRequestValidator : AbstractValidator<GetContentsByUserApplicationRoleRequest>
{
    public GetContentsByUserApplicationRoleRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
