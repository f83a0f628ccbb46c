namespace Velvibex.Datum.Shared.Common.Models;

/// <summary>
/// A free input with the value typed for it.
/// </summary>
public class InputMetadata
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Value { get; set; }
}
