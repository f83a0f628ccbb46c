/*
 * Requires a non-empty Id. A Guid value can never be null, so NotNull never fails here and only
 * NotEmpty rejects Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Queries.GetGroupCollectionPermissionTaxonomyNodeValueById;

public class GetGroupCollectionPermissionTaxonomyNodeValueByIdRequestValidator : AbstractValidator<GetGroupCollectionPermissionTaxonomyNodeValueByIdRequest>
{
	public GetGroupCollectionPermissionTaxonomyNodeValueByIdRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotNull();
	}
}
