/*
 * Applies the shared pagination rules through Include, then requires a non-empty Id.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionUsersById;

public class GetGroupCollectionPermissionUsersByIdRequestValidator : AbstractValidator<GetGroupCollectionPermissionUsersByIdRequest>
{
	public GetGroupCollectionPermissionUsersByIdRequestValidator()
	{
		Include(new PaginatedListRequestValidator());

		RuleFor(x => x.Id)
			.NotEmpty()
			.NotEqual(Guid.Empty)
			.NotNull()
			.WithMessage("Id cannot be empty or null.");
	}
}
