/*
 * Checks only Id. UserIds has no rule, so a null list, an empty list or strings that are not Guids
 * all pass validation.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.UpdateGroupCollectionPermissionUser;

public class UpdateGroupCollectionPermissionUserRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionUserRequest>
{
	public UpdateGroupCollectionPermissionUserRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty()
			.NotEqual(Guid.Empty);


	}
}
