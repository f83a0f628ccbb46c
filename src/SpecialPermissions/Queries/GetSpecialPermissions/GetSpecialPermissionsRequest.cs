/*
 * Paged listing of special permissions. The request adds no filters, and its validator only brings
 * in the shared pagination rules through Include.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.SpecialPermissions.Queries.GetSpecialPermissions;

public class GetSpecialPermissionsRequest : PaginatedListRequest { }

public class GetSpecialPermissionsRequestValidator : AbstractValidator<GetSpecialPermissionsRequest>
{
    public GetSpecialPermissionsRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
