/*
 * Rejects a create request unless GroupCollectionPermissionId and UserId are both non-empty Guids;
 * each NotEmpty and NotEqual pair tests the same all-zero condition.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.CreateGroupCollectionPermissionUser;

public class CreateGroupCollectionPermissionUserRequestValidator : AbstractValidator<CreateGroupCollectionPermissionUserRequest>
{
	public CreateGroupCollectionPermissionUserRequestValidator()
	{
		RuleFor(x => x.GroupCollectionPermissionId)
			.NotEmpty()
			.NotEqual(Guid.Empty);

		RuleFor(x => x.UserId)
			.NotEmpty()
			.NotEqual(Guid.Empty);

	}
}
