/*
 * Input for updating a taxonomy node, which is identified by Id, with a name, a description and
 * optional metadata ids.
 */
using System;
using Velvibex.Datum.Shared.Features.TaxonomyNodes.Constants;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.UpdateTaxonomyNode
{
    public class UpdateTaxonomyNodeRequest {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        public Guid? MetadataStandardId { get; set; }
        public Guid? MetadataTypeId { get; set; }
    }
    public class UpdateTaxonomyNodeRequestValidator : AbstractValidator<UpdateTaxonomyNodeRequest>
    {
        /// <summary>
        /// Name is required and capped. Description may be null or empty but is capped by
        /// MaximumLengthFor.Description. Id has no rule, so Guid.Empty passes.
        /// </summary>
        public UpdateTaxonomyNodeRequestValidator()
        {
            RuleFor(x => x.Name)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.Name);
            RuleFor(x => x.Description)
                .MaximumLength(MaximumLengthFor.Description);
        }
    }
}
