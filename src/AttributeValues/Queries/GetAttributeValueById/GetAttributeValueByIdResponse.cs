namespace Velvibex.Datum.Shared.Features.AttributeValues.Queries.GetAttributeValueById;

/// <summary>
/// Represents the response for getting attribute value by id.
/// </summary>
public class GetAttributeValueByIdResponse
{
    /// <summary>
    /// Gets or sets the identifier of the attribute value.
    /// </summary>
    public Guid Id { get; set; }
    /// <summary>
    /// Gets or sets the value name of the attribute value.
    /// </summary>
    public string Value { get; set; }
    /// <summary>
    /// Gets or sets the display order of the attribute value.
    /// </summary>
    public int DisplayOrder { get; set; }
    /// <summary>
    /// Gets or sets the creation date of the attribute value.
    /// </summary>
    public DateTimeOffset CreatedAt { get; set; }
    /// <summary>
    /// Gets or sets who creates the attribute value.
    /// </summary>
    public string CreatedBy { get; set; }
    /// <summary>
    /// Gets or sets the modified date of the attribute value.
    /// </summary>
    public DateTimeOffset ModifiedAt { get; set; }
    /// <summary>
    /// Gets or sets who updated the attribute value.
    /// </summary>
    public string? ModifiedBy { get; set; }
}
