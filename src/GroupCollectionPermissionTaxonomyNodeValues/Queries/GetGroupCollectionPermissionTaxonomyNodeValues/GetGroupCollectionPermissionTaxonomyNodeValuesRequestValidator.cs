/*
 * Validates the list query with the shared pagination rules alone; Include runs them against this
 * same request instance.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Queries.GetGroupCollectionPermissionTaxonomyNodeValues;

public class GetGroupCollectionPermissionTaxonomyNodeValuesRequestValidator : AbstractValidator<GetGroupCollectionPermissionTaxonomyNodeValuesRequest>
{
	public GetGroupCollectionPermissionTaxonomyNodeValuesRequestValidator()
	{
		Include(new PaginatedListRequestValidator());
	}
}
