/*
 * Input for updating a relation type, which is identified by Id, with new Name and DisplayName
 * values. All three fields are required. The length caps match the ones used at creation: 100 for
 * Name and 200 for DisplayName.
 */
using Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Constants;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Commands.UpdateTaxonomyFirstToSecondRelationType
{
    public class UpdateTaxonomyFirstToSecondRelationTypeRequest
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
    }
    public class UpdateTaxonomyFirstToSecondRelationTypeRequestValidator : AbstractValidator<UpdateTaxonomyFirstToSecondRelationTypeRequest>
    {
        public UpdateTaxonomyFirstToSecondRelationTypeRequestValidator()
        {
            RuleFor(x => x.Id)
                .NotEmpty()
                .NotEqual(Guid.Empty);
            RuleFor(x => x.Name)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.Name);
            // DisplayName is non-nullable here, unlike in the create request. Both validators
            // apply the same NotEmpty rule, so the field is required in either case.
            RuleFor(x => x.DisplayName)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.DisplayName);

        }
    }

}
