/*
 * Input that links two taxonomy nodes under a named relation type. All three fields are required:
 * NotEmpty rejects Guid.Empty for the node ids, and rejects null, empty or whitespace for
 * RelationType.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Commands.CreateTaxonomyNodeRelationship
{
    public class CreateTaxonomyNodeRelationshipRequest {
        public Guid FirstTaxonomyNodeId { get; set; }
        public Guid SecondTaxonomyNodeId { get; set; }
        public string RelationType { get; set; }
    }
    public class CreateTaxonomyNodeRelationshipRequestValidator : AbstractValidator<CreateTaxonomyNodeRelationshipRequest>
    {
        public CreateTaxonomyNodeRelationshipRequestValidator()
        {
            RuleFor(x => x.FirstTaxonomyNodeId)
                .NotEmpty();
            RuleFor(x => x.SecondTaxonomyNodeId)
                .NotEmpty();
            // RelationType has no length limit and is accepted as free text.
            RuleFor(x => x.RelationType)
                .NotEmpty();
        }
    }
    }
