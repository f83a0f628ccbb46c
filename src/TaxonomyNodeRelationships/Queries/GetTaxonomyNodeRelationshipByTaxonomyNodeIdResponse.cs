/*
 * Paged result of a node's relationships. Each row is three nullable strings (AsFirst,
 * RelationshipTypeName and AsSecond) with no ids or audit fields.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Queries
{
    public class GetTaxonomyNodeRelationshipByTaxonomyNodeIdResponse : PaginatedListResponse<GetTaxonomyNodeRelationshipByTaxonomyNodeIdItem>
    {
    }
    public class GetTaxonomyNodeRelationshipByTaxonomyNodeIdItem
    {
        public string? AsFirst { get; set; }
        public string? RelationshipTypeName { get; set; }
        public string? AsSecond { get; set; }
    }
}
