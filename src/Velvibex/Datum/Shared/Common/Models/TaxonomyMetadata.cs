namespace Velvibex.Datum.Shared.Common.Models;

/// <summary>
/// One taxonomy row: the node and value chosen at each level.
/// </summary>
public class TaxonomyMetadata
{
    public List<MetadataItem> Items { get; set; } = [];
}
