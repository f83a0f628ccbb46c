/*
 * Request and validator for replacing a relationship's two endpoint value ids and its relation
 * type. All three ids must be non-empty Guids, and the type text must be 1 to 100 characters.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValueRelationships.Commands.UpdateTaxonomyNodeValueRelationship;

public class UpdateTaxonomyNodeValueRelationshipRequest
{
    public Guid Id { get; set; }
    public Guid FirstTaxonomyNodeValueId { get; set; }
    public Guid SecondTaxonomyNodeValueId { get; set; }
    public string RelationType { get; set; } = null!;
}
public class UpdateTaxonomyNodeValueRelationshipRequestValidator : AbstractValidator<UpdateTaxonomyNodeValueRelationshipRequest>
{
    public UpdateTaxonomyNodeValueRelationshipRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty);
        RuleFor(x => x.FirstTaxonomyNodeValueId)
            .NotEmpty()
            .NotEqual(Guid.Empty);
        RuleFor(x => x.SecondTaxonomyNodeValueId)
            .NotEmpty()
            .NotEqual(Guid.Empty);
        // Null or whitespace-only type text fails NotEmpty, so the length check only matters for
        // real text.
        RuleFor(x => x.RelationType)
            .NotEmpty()
            .MaximumLength(100);
    }
}
