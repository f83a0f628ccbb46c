/*
 * Input for creating a taxonomy node. Only Name is validated: it is required and capped by the
 * node constants' MaximumLengthFor.Name. Description and both metadata ids are optional and
 * unchecked, while the update validator does limit Description.
 */
using System;
using Velvibex.Datum.Shared.Features.TaxonomyNodes.Constants;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.CreateTaxonomyNode
{
    public class CreateTaxonomyNodeRequest
    {

        public string Name { get; set; }

        public string? Description { get; set; }
        public Guid? MetadataStandardId { get; set; }
        public Guid? MetadataTypeId { get; set; }
    }
    public class CreateTaxonomyNodeRequestValidator : AbstractValidator<CreateTaxonomyNodeRequest>
    {
        public CreateTaxonomyNodeRequestValidator()
        {
            RuleFor(x => x.Name)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.Name);
        }
    }
}
