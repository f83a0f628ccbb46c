/*
 * Paged relation-type result built on the shared paginated response. Each item mirrors the by-id
 * response: an Id that defaults to Guid.Empty, Name, an optional DisplayName, and created and
 * modified audit stamps.
 */
using Velvibex.Datum.Shared.Common.Responses;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Queries.GetTaxonomyFirstToSecondRelationTypes
{
    public class GetTaxonomyFirstToSecondRelationTypesResponse : PaginatedListResponse<GetTaxonomyFirstToSecondRelationTypeItem>
    {
    }
    public class GetTaxonomyFirstToSecondRelationTypeItem
    {
        public Guid Id { get; set; } = Guid.Empty;
        public string Name { get; set; }
        public string? DisplayName { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public string? CreatedBy { get; set; }
        public DateTimeOffset ModifiedAt { get; set; }
        public string? ModifiedBy { get; set; }
    }
}
