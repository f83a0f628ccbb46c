/*
 * Validates GetTaxonomyNodeValueByIdRequest, rejecting an Id that is null, empty or its type's
 * default.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Queries.GetTaxonomyNodeValueById;

public class GetTaxonomyNodeValueRequestValidator : AbstractValidator<GetTaxonomyNodeValueByIdRequest>
{
    public GetTaxonomyNodeValueRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
