/*
 * Input for deleting a node relationship by Id. Unlike node and relation-type deletes, it has no
 * IsHardDelete flag. The validator rejects an all-zero Id.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Commands.DeleteTaxonomyNodeRelationship
{
    public class DeleteTaxonomyNodeRelationshipRequest
    {
        public Guid Id { get; set; }
  
    }
    public class DeleteTaxonomyNodeRelationshipRequestValidator : AbstractValidator<DeleteTaxonomyNodeRelationshipRequest>
    {
        public DeleteTaxonomyNodeRelationshipRequestValidator()
        {
            RuleFor(x => x.Id)
                .NotEmpty()
                .NotEqual(Guid.Empty);

        }
    }
}
