/*
 * Request, validator and response for creating a taxonomy node value under a node. Only Name (1 to
 * 100 characters) and a non-empty TaxonomyNodeId are checked, and the response returns the new
 * value's Guid id.
 */
using Velvibex.Datum.Shared.Common.Responses;
using FluentValidation;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.CreateTaxonomyNodeValue;

public class CreateTaxonomyNodeValueRequest
{
    public string Name { get; set; } = null!;
    public Guid TaxonomyNodeId { get; set; }
    /// <summary>
    /// Description has no length rule and may stay null.
    /// </summary>
    public string? Description { get; set; } = null!;
    public bool IsConfidential { get; set; } = false;
}
public class CreateTaxonomyNodeValueRequestValidator : AbstractValidator<CreateTaxonomyNodeValueRequest>
{
    public CreateTaxonomyNodeValueRequestValidator()
    {
        RuleFor(x => x.Name)
            .NotEmpty()
            .MaximumLength(100);

        RuleFor(x => x.TaxonomyNodeId)
            .NotEmpty();
    }
}
public class CreateTaxonomyNodeValueResponse : ItemCreatedResponse<Guid>
{
}
