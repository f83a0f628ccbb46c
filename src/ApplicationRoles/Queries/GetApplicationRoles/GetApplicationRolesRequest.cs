/*
 * Paged role query that adds nothing to PaginatedListRequest; its validator applies the shared
 * pagination rules through Include.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoles;

public class GetApplicationRolesRequest : PaginatedListRequest;

public class GetApplicationRolesRequestValidator : AbstractValidator<GetApplicationRolesRequest>
{
    public GetApplicationRolesRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
