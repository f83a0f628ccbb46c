/*
 * Paged query for role-permission rows for one Id, adding the Id to the pagination fields from
 * PaginatedListRequest.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Queries.GetApplicationRolesPermissionById;

public class GetApplicationRolesPermissionByIdRequest : PaginatedListRequest
{
    public Guid Id { get; set; }
}

public class GetApplicationRolesPermissionByIdRequestValidator : AbstractValidator<GetApplicationRolesPermissionByIdRequest>
{
    public GetApplicationRolesPermissionByIdRequestValidator()
    {
        // Include adds the shared pagination rules alongside the Id rule, so one validation call
        // reports failures from both.
        Include(new PaginatedListRequestValidator());

        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty)
            .NotNull();
    }
}
