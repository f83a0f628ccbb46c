/*
 * Request, validator and response for creating a relationship between two taxonomy node values.
 * The request carries both value ids and a relation type name, and the response returns the new
 * relationship's Guid id.
 */
using Velvibex.Datum.Shared.Common.Responses;
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValueRelationships.Commands.CreateTaxonomyNodeValueRelationship;

public class CreateTaxonomyNodeValueRelationshipRequest
{
    public Guid FirstTaxonomyNodeValueId { get; set; }
    public Guid SecondTaxonomyNodeValueId { get; set; }
    public string RelationType { get; set; } = null!;
}
public class CreateTaxonomyNodeValueRelationshipRequestValidator : AbstractValidator<CreateTaxonomyNodeValueRelationshipRequest>
{
    public CreateTaxonomyNodeValueRelationshipRequestValidator()
    {
        RuleFor(x => x.FirstTaxonomyNodeValueId)
            .NotEmpty()
            .NotEqual(Guid.Empty);
        RuleFor(x => x.SecondTaxonomyNodeValueId)
            .NotEmpty()
            .NotEqual(Guid.Empty);
        // NotEmpty also rejects null and whitespace-only text, and a 101-character type fails the
        // length rule.
        RuleFor(x => x.RelationType)
            .NotEmpty()
            .MaximumLength(100);
    }
}
public class CreateTaxonomyNodeValueRelationshipResponse : ItemCreatedResponse<Guid>
{
}
