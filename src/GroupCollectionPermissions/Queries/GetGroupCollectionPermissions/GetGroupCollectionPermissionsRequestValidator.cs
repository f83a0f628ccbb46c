/*
 * Applies the shared paginated-list rules through Include and adds none, the same as the
 * attribute-values list query's validator.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissions
{
    public class GetGroupCollectionPermissionsRequestValidator : AbstractValidator<GetGroupCollectionPermissionsRequest>
    {
        public GetGroupCollectionPermissionsRequestValidator()
        {
            Include(new PaginatedListRequestValidator());
        }
    }
}
