/*
 * Requires all three Guids of an update request to be non-empty. Each chain pairs NotEmpty with
 * NotEqual(Guid.Empty), and both fail on the same all-zero Guid, so a request left at its defaults
 * gets errors on every key.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.UpdateGroupCollectionPermissionTaxonomyNodeValue;

public class UpdateGroupCollectionPermissionTaxonomyNodeValueRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionTaxonomyNodeValueRequest>
{
	public UpdateGroupCollectionPermissionTaxonomyNodeValueRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotEqual(Guid.Empty);

		RuleFor(x => x.GroupCollectionPermissionId)
			.NotEmpty()
			.NotEqual(Guid.Empty);

		RuleFor(x => x.TaxonomyNodeValueId)
			.NotEmpty()
			.NotEqual(Guid.Empty);
	}
}
