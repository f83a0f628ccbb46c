/*
 * Empty request for the unpaged relation-type list. It takes no paging or filter fields.
 */
namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Queries.GetTaxonomyFirstToSecondRelationTypeList { 
    public class GetTaxonomyFirstToSecondRelationTypeListRequest
{  }
}
