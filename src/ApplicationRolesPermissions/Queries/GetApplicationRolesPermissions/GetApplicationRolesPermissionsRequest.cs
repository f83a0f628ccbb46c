/*
 * Paged query for role-permission links with no fields of its own; its validator only includes the
 * shared pagination rules.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Queries.GetApplicationRolesPermissions;

public class GetApplicationRolesPermissionsRequest : PaginatedListRequest;

public class GetApplicationRolesPermissionsRequestValidator : AbstractValidator<GetApplicationRolesPermissionsRequest>
{
    public GetApplicationRolesPermissionsRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
