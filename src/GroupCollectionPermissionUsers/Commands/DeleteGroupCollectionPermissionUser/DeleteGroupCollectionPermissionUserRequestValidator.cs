/*
 * Validates a delete request by requiring a non-empty Id; the IsHardDelete flag is not checked.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.DeleteGroupCollectionPermissionUser;

public class DeleteGroupCollectionPermissionUserRequestValidator : AbstractValidator<DeleteGroupCollectionPermissionUserRequest>
{
	public DeleteGroupCollectionPermissionUserRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotEqual(Guid.Empty);
	}
}
