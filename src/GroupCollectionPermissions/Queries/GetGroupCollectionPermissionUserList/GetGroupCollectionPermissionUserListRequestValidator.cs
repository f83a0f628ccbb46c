/*
 * Requires a non-empty Id. NotNull cannot fail on a non-nullable Guid, so NotEmpty does the
 * checking.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionUserList;

public class GetGroupCollectionPermissionUserListRequestValidator : AbstractValidator<GetGroupCollectionPermissionUserListRequest>
{
	public GetGroupCollectionPermissionUserListRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotNull();
	}
}
