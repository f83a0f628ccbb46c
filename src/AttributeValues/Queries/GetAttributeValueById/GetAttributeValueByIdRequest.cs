using FluentValidation;

namespace Velvibex.Datum.Shared.Features.AttributeValues.Queries.GetAttributeValueById;

/// <summary>
/// Represents the request to get attribute value by id.
/// </summary>
public class GetAttributeValueByIdRequest
{
    /// <summary>
    /// Gets or sets the identifier of the attribute value.
    /// </summary>
    public Guid Id { get; set; }
}

public class GetAttributeValueByIdRequestValidator : AbstractValidator<GetAttributeValueByIdRequest>
{
    public GetAttributeValueByIdRequestValidator()
    {
        // NotEmpty and NotEqual(Guid.Empty) both reject the same value; WithMessage changes only
        // the message of the last rule.
        RuleFor(request => request.Id)
            .NotEmpty()
            .NotNull()
            .NotEqual(Guid.Empty)
            .WithMessage("Id cannot be null or empty");
    }
}
