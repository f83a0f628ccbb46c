/*
 * Rejects a create request unless both keys are non-empty Guids. For a Guid, NotEmpty already
 * fails on Guid.Empty, so both rules in each chain fail on the same all-zero value.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.CreateGroupCollectionPermissionTaxonomyNodeValue;

public class CreateGroupCollectionPermissionTaxonomyNodeValueRequestValidator : AbstractValidator<CreateGroupCollectionPermissionTaxonomyNodeValueRequest>
{
	public CreateGroupCollectionPermissionTaxonomyNodeValueRequestValidator()
	{
		RuleFor(x => x.GroupCollectionPermissionId)
			.NotEmpty()
			.NotEqual(Guid.Empty);

		RuleFor(x => x.TaxonomyNodeValueId)
			.NotEmpty()
			.NotEqual(Guid.Empty);
	}
}
