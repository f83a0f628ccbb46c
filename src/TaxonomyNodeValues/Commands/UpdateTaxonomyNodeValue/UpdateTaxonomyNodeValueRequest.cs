/*
 * Carries a new name and a node id; its validator rejects an empty NodeId.
 */
namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.UpdateTaxonomyNodeValue;

public class UpdateTaxonomyNodeValueRequest
{
    public string Name { get; set; } = null!;
    public Guid NodeId { get; set; }
}
