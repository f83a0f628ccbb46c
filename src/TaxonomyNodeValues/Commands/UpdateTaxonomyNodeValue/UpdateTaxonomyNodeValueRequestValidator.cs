/*
 * Validates the update request for a taxonomy node value: Name must be 1 to 100 characters and
 * NodeId a non-empty Guid.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.UpdateTaxonomyNodeValue;

public class UpdateTaxonomyNodeValueRequestValidator : AbstractValidator<UpdateTaxonomyNodeValueRequest>
{
    public UpdateTaxonomyNodeValueRequestValidator()
    {
        RuleFor(x => x.Name)
            .NotEmpty()
            .MaximumLength(100);

        RuleFor(x => x.NodeId)
            .NotEmpty()
            .NotEqual(Guid.Empty);
    }
}
