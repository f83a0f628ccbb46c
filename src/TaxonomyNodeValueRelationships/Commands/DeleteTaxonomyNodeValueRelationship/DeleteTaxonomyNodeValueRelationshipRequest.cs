/*
 * Request and validator for deleting one taxonomy node value relationship by id. The validator
 * rejects Guid.Empty, so a request whose id was never set fails.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValueRelationships.Commands.DeleteTaxonomyNodeValueRelationship;

public class DeleteTaxonomyNodeValueRelationshipRequest
{
    public Guid Id { get; set; }
}
public class DeleteTaxonomyNodeValueRelationshipRequestValidator : AbstractValidator<DeleteTaxonomyNodeValueRelationshipRequest>
{
    public DeleteTaxonomyNodeValueRelationshipRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty);
    }
}
