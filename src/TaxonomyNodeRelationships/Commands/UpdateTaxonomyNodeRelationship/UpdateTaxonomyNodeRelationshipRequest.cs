/*
 * Input for updating a node relationship. It carries both Id and RelationshipId alongside the two
 * node ids and the relation type.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Commands.UpdateTaxonomyNodeRelationship
{
    public class UpdateTaxonomyNodeRelationshipRequest { 
    public Guid Id { get; set; }
        public Guid RelationshipId { get; set; }
        public Guid FirstTaxonomyNodeId { get; set; }
        public Guid SecondTaxonomyNodeId { get; set; }
        public string RelationType { get; set; }
    
        
    }
    public class UpdateTaxonomyNodeRelationshipRequestValidator : AbstractValidator<UpdateTaxonomyNodeRelationshipRequest>
    {
        public UpdateTaxonomyNodeRelationshipRequestValidator()
        {
            // Only the two node ids and RelationType have rules. Id and RelationshipId are
            // unchecked, so Guid.Empty passes for either one.
            RuleFor(x => x.FirstTaxonomyNodeId)
                .NotEmpty();
            RuleFor(x => x.SecondTaxonomyNodeId)
                .NotEmpty();
            RuleFor(x => x.RelationType)
                .NotEmpty();
        }
    }

}
