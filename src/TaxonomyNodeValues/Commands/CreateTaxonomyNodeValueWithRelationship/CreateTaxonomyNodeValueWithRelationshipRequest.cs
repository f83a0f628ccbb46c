/*
 * Same fields and checks as the plain create-value request, plus an optional second value id. The
 * response returns the created value's Guid id.
 */
using Velvibex.Datum.Shared.Common.Responses;
using FluentValidation;
using System;
using Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.CreateTaxonomyNodeValue;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.CreateTaxonomyNodeValueWithRelationship;

public class CreateTaxonomyNodeValueWithRelationshipRequest
{
    public string Name { get; set; } = null!;
    public Guid TaxonomyNodeId { get; set; }
    /// <summary>
    /// Description and IsConfidential are not validated, and IsConfidential is false unless set.
    /// </summary>
    public string? Description { get; set; } = null!;
    public bool IsConfidential { get; set; } = false;
    /// <summary>
    /// Null is allowed and no rule checks this id, so Guid.Empty also passes validation.
    /// </summary>
    public Guid? SecondTaxonomyNodeValueId { get; set; }
}
public class CreateTaxonomyNodeValueWithRelationshipRequestValidator : AbstractValidator<CreateTaxonomyNodeValueWithRelationshipRequest>
{
    public CreateTaxonomyNodeValueWithRelationshipRequestValidator()
    {
        RuleFor(x => x.Name)
            .NotEmpty()
            .MaximumLength(100);

        RuleFor(x => x.TaxonomyNodeId)
            .NotEmpty();
    }
}
public class CreateTaxonomyNodeValueWithRelationshipResponse : ItemCreatedResponse<Guid>
{
}
