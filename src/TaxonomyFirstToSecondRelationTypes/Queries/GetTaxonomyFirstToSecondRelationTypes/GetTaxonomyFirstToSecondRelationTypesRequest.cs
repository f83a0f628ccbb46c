/*
 * Paged query for relation types. The request adds nothing to PaginatedListRequest, and its
 * validator brings in the shared pagination rules through Include rather than restating them.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Queries.GetTaxonomyFirstToSecondRelationTypes
{
    public class GetTaxonomyFirstToSecondRelationTypesRequest : PaginatedListRequest
    {
    }
        public class GetTaxonomyFirstToSecondRelationTypesRequestValidator : AbstractValidator<GetTaxonomyFirstToSecondRelationTypesRequest>
    {
        public GetTaxonomyFirstToSecondRelationTypesRequestValidator()
        {
            Include(new PaginatedListRequestValidator());
        }
    }

}
