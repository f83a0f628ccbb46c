/*
 * Carries the Id of the single relation type to fetch. No validation rules are declared alongside
 * it.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Queries.GetTaxonomyFirstToSecondRelationTypeById
{
    public class GetTaxonomyFirstToSecondRelationTypeByIdRequest
    {
        public Guid Id { get; set; }  
    }

}
