/*
 * Unpaged relation-type list, returned as a bare List of items with no page or total metadata.
 * Each item keeps only Id, Name and DisplayName.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Queries.GetTaxonomyFirstToSecondRelationTypeList { 
    public class GetTaxonomyFirstToSecondRelationTypeListResponse : List< GetTaxonomyFirstToSecondRelationTypeListItem >
{
}
    public class GetTaxonomyFirstToSecondRelationTypeListItem { 
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string? DisplayName { get; set; }
    }
}
