/*
 * Validates a delete request by requiring a non-empty Id. IsHardDelete has no rule, so either
 * value passes.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.DeleteGroupCollectionPermissionTaxonomyNodeValue;

public class DeleteGroupCollectionPermissionTaxonomyNodeValueRequestValidator : AbstractValidator<DeleteGroupCollectionPermissionTaxonomyNodeValueRequest>
{
	public DeleteGroupCollectionPermissionTaxonomyNodeValueRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotEqual(Guid.Empty);
	}
}
