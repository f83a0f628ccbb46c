/*
 * Input for creating a taxonomy node with an optional SecondTaxonomyNodeId alongside the plain
 * create fields. That id and both metadata ids are nullable and unvalidated. Only Name is required
 * and length-capped, and no relation type is carried.
 */
using System;
using Velvibex.Datum.Shared.Features.TaxonomyNodes.Constants;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.CreateTaxonomyNodeWithRelationship
{
    public class CreateTaxonomyNodeWithRelationshipRequest
    {

        public string Name { get; set; }

        public string? Description { get; set; }
        public Guid? SecondTaxonomyNodeId { get; set; }
        public Guid? MetadataStandardId { get; set; }
        public Guid? MetadataTypeId { get; set; }
    }
    public class CreateTaxonomyNodeWithRelationshipRequestValidator : AbstractValidator<CreateTaxonomyNodeWithRelationshipRequest>
    {
        public CreateTaxonomyNodeWithRelationshipRequestValidator()
        {
            RuleFor(x => x.Name)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.Name);
        }
    }
}
