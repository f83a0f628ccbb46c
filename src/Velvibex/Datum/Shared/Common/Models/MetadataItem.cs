namespace Velvibex.Datum.Shared.Common.Models;

/// <summary>
/// A metadata node or attribute with one of its values.
/// </summary>
public class MetadataItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public Guid ValueId { get; set; }
    public string ValueName { get; set; } = string.Empty;
}
