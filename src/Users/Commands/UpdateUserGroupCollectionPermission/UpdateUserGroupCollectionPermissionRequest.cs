/*
 * Pairs a user Id with a list of group collection permission ids; the validator checks only the
 * Id, so a null or empty list passes.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUserGroupCollectionPermission;

public class UpdateUserGroupCollectionPermissionRequest
{
    public Guid Id { get; set; }
    public List<string> GroupCollectionPermissionIds { get; set; } = default!;
}

public class UpdateUserGroupCollectionPermissionRequestValidator : AbstractValidator<UpdateUserGroupCollectionPermissionRequest>
{
    public UpdateUserGroupCollectionPermissionRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotNull();
    }
}
