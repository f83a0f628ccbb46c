namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Queries.GetTaxonomyNodeValueList;

/// <summary>
/// One value of a taxonomy node, with the fields CreateTaxonomyNodeValueRequest sets.
/// </summary>
public class GetTaxonomyNodeValueListResponse
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public Guid TaxonomyNodeId { get; set; }
    public string? Description { get; set; }
    public bool IsConfidential { get; set; }
}
