/*
 * Validates GetUserCollectionPermissionTaxonomyNodeValueByIdRequest with one rule: Id must not be
 * null, empty or its type's default value, such as Guid.Empty for a Guid.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.UserCollectionPermissionTaxonomyNodeValues.Queries.GetUserCollectionPermissionTaxonomyNodeValueById;

public class GetUserCollectionPermissionTaxonomyNodeValueRequestValidator : AbstractValidator<GetUserCollectionPermissionTaxonomyNodeValueByIdRequest>
{
    public GetUserCollectionPermissionTaxonomyNodeValueRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
