/*
 * Requires a non-empty Id. A Guid is never null, so only NotEmpty can reject the request.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Queries.GetGroupCollectionPermissionUserById;

public class GetGroupCollectionPermissionUserByIdRequestValidator : AbstractValidator<GetGroupCollectionPermissionUserByIdRequest>
{
	public GetGroupCollectionPermissionUserByIdRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotNull();
	}
}
