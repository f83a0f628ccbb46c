/*
 * Validates the attribute-values list query entirely with the shared paginated-list rules.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Queries.GetGroupCollectionPermissionAttributeValues
{
    public class GetGroupCollectionPermissionAttributeValuesRequestValidator : AbstractValidator<GetGroupCollectionPermissionAttributeValuesRequest>
    {
        public GetGroupCollectionPermissionAttributeValuesRequestValidator()
        {
            // Include copies every rule of PaginatedListRequestValidator into this validator, and
            // no rules are added here.
            Include(new PaginatedListRequestValidator());
        }
    }
}
