namespace Velvibex.Datum.Shared.Common.Models.Rag;

/// <summary>
/// A name and value pair that narrows the documents a chat draws on.
/// </summary>
public class MemoryFilter
{
    public string Name { get; set; } = string.Empty;
    public string Value { get; set; } = string.Empty;
}
