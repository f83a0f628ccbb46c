/*
 * Input for deleting a taxonomy node by Id. IsHardDelete defaults to false and has no rule, and an
 * all-zero Id fails validation.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.DeleteTaxonomyNode
{
    public class DeleteTaxonomyNodeRequest
    {
        public Guid Id { get; set; }
        public bool IsHardDelete { get; set; }
    }
    public class DeleteTaxonomyNodeRequestValidator : AbstractValidator<DeleteTaxonomyNodeRequest>
    {
        public DeleteTaxonomyNodeRequestValidator()
        {
            RuleFor(x => x.Id)
                .NotEmpty()
                .NotEqual(Guid.Empty);

        }
    }
}
