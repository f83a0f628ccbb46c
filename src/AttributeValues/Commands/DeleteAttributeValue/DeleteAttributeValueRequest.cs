using FluentValidation;

namespace Velvibex.Datum.Shared.Features.AttributeValues.Commands.DeleteAttributeValue;

/// <summary>
/// Represents the request to delete an attribute value.
/// </summary>
public class DeleteAttributeValueRequest
{
    /// <summary>
    /// Gets or sets if is hard delete or not.
    /// </summary>
    public bool IsHardDelete { get; set; }
    /// <summary>
    /// Gets or sets the identifier of the Attribute.
    /// </summary>
    public Guid AttributeId { get; set; } = Guid.Empty;
    /// <summary>
    /// Gets or sets the identifier of the attribute value.
    /// </summary>
    public Guid AttributeValueId { get; set; } = Guid.Empty;
}

public class DeleteAttributeValueRequestValidator : AbstractValidator<DeleteAttributeValueRequest>
{
    public DeleteAttributeValueRequestValidator()
    {
        // The Guid.Empty defaults mean an omitted identifier fails validation; IsHardDelete
        // defaults to false.
        RuleFor(x => x.AttributeId).NotEmpty().NotEqual(Guid.Empty);
        RuleFor(x => x.AttributeValueId).NotEmpty().NotEqual(Guid.Empty);
    }
}
