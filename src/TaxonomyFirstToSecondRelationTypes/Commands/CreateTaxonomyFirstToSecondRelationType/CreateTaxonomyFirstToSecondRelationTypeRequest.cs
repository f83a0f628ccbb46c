/*
 * Input for creating a first-to-second relation type. The validator requires Name and DisplayName
 * and caps them at 100 and 200 characters, using MaximumLengthFor.
 */
using Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Constants;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Commands.CreateTaxonomyFirstToSecondRelationType
{
    public class CreateTaxonomyFirstToSecondRelationTypeRequest
    {
        public string Name { get; set; }
        public string? DisplayName { get; set; }
    }
    public class CreateTaxonomyFirstToSecondRelationTypeRequestValidator : AbstractValidator<CreateTaxonomyFirstToSecondRelationTypeRequest>
    {
        public CreateTaxonomyFirstToSecondRelationTypeRequestValidator()
        {
            RuleFor(x => x.Name)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.Name);
            // DisplayName is declared nullable, but NotEmpty rejects null, empty and whitespace
            // values, so it is required in practice.
            RuleFor(x => x.DisplayName)
                .NotEmpty()
                .MaximumLength(MaximumLengthFor.DisplayName);

        }
    }
}
