/*
 * Input for deleting a relation type by Id. IsHardDelete has no rule and defaults to false when
 * omitted. An all-zero Id fails validation.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Commands.DeleteTaxonomyFirstToSecondRelationType
{
    public class DeleteTaxonomyFirstToSecondRelationTypeRequest
    {
        public Guid Id { get; set; }
        public bool IsHardDelete { get; set; }
    }
    public class DeleteTaxonomyFirstToSecondRelationTypeRequestValidator : AbstractValidator<DeleteTaxonomyFirstToSecondRelationTypeRequest>
    {
        public DeleteTaxonomyFirstToSecondRelationTypeRequestValidator()
        {
            RuleFor(x => x.Id)
                .NotEmpty()
                .NotEqual(Guid.Empty);
        }
    }
}
