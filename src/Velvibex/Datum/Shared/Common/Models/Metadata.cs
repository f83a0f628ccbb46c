namespace Velvibex.Datum.Shared.Common.Models;

/// <summary>
/// A content's attributes, taxonomy rows and free inputs.
/// </summary>
public class Metadata
{
    public List<AttributeMetadata> Attributes { get; set; } = [];
    public List<TaxonomyMetadata> Taxonomies { get; set; } = [];
    public List<InputMetadata> Inputs { get; set; } = [];
}
