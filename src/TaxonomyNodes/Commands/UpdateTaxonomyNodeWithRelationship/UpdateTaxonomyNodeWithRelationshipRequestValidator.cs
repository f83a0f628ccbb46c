/*
 * Validator for the update-with-relationship request. It requires a non-empty Id and checks
 * nothing else.
 */
namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.UpdateTaxonomyNodeWithRelationship
{
    public class UpdateTaxonomyNodeWithRelationshipRequestValidator : AbstractValidator<UpdateTaxonomyNodeWithRelationshipRequest>
    {

        public UpdateTaxonomyNodeWithRelationshipRequestValidator()
        {
            RuleFor(x => x.Id)
                .NotEmpty()
                .NotNull();
        }
    }

}
