namespace Velvibex.Datum.Shared.Common.Models;

/// <summary>
/// An attribute with its chosen value.
/// </summary>
public class AttributeMetadata : MetadataItem
{
}
