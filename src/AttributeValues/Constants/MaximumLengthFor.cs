namespace Velvibex.Datum.Shared.Features.AttributeValues.Constants;

/// <summary>
/// Represents a maximum length for the attribute value
/// </summary>
public class MaximumLengthFor
{
    /// <summary>
    /// Represents a maximum length for the attribute value.
    /// </summary>
    public const int Value = 255;
    /// <summary>
    /// Represents a maximum length for the description of the attribute value.
    /// </summary>
    public const int Description = 500;
}
