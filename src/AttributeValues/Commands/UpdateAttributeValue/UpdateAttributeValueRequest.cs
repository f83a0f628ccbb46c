using FluentValidation;
using Velvibex.Datum.Shared.Features.AttributeValues.Constants;

namespace Velvibex.Datum.Shared.Features.AttributeValues.Commands.UpdateAttributeValue;

/// <summary>
/// Represents the request to update an attribute value.
/// </summary>
public class UpdateAttributeValueRequest
{
    /// <summary>
    /// Gets or sets the identifier of the attribute value.
    /// </summary>
    public Guid Id { get; set; }
    /// <summary>
    /// Gets or sets the identifier of the attribute.
    /// </summary>
    public Guid AttributeId { get; set; }
    /// <summary>
    /// Gets or sets the identifier of the attribute value entry.
    /// </summary>
    public Guid AttributeValueId { get; set; }
    /// <summary>
    /// Gets or sets the value name of the attribute value.
    /// </summary>
    public string Value { get; set; }
    /// <summary>
    /// Gets or sets the display order of the attribute value.
    /// </summary>
    public int? DisplayOrder { get; set; }
}

public class UpdateAttributeValueRequestValidator : AbstractValidator<UpdateAttributeValueRequest>
{
    public UpdateAttributeValueRequestValidator()
    {
        // AttributeValueId and DisplayOrder have no rules, so a null DisplayOrder or an empty
        // AttributeValueId passes.
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
        RuleFor(x => x.AttributeId).NotEmpty().NotEqual(Guid.Empty);
        // The value may be up to 255 characters (MaximumLengthFor.Value), so 256 fails.
        RuleFor(x => x.Value).NotEmpty().MaximumLength(MaximumLengthFor.Value);
    }
}
