/*
 * Requires a non-empty Id. A Guid cannot be null, so the NotNull rule never fails.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;

public class GetGroupsCollectionPermissionByUserIdRequestValidator : AbstractValidator<GetGroupsCollectionPermissionByUserIdRequest>
{
	public GetGroupsCollectionPermissionByUserIdRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotNull();
	}
}
