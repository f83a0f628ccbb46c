/*
 * Holds the id to look up; its validator rejects Guid.Empty.
 */
namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Queries.GetTaxonomyNodeValueById;

public class GetTaxonomyNodeValueByIdRequest
{
    public Guid Id { get; set; }
}
