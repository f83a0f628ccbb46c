/*
 * Validates the user list query with the shared pagination rules alone; Include applies them to
 * the same request object.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Queries.GetGroupCollectionPermissionUsers;

public class GetGroupCollectionPermissionUsersRequestValidator : AbstractValidator<GetGroupCollectionPermissionUsersRequest>
{
	public GetGroupCollectionPermissionUsersRequestValidator()
	{
		Include(new PaginatedListRequestValidator());
	}
}
