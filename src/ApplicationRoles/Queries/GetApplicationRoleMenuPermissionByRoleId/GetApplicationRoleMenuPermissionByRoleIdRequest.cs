/*
 * Query for the menu permissions of one role, identified by Id.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleMenuPermissionByRoleId;

public class GetApplicationRoleMenuPermissionByRoleIdRequest
{
    public Guid Id { get; set; }
}

public class GetApplicationRoleMenuPermissionByRoleIdRequestValidator : AbstractValidator<GetApplicationRoleMenuPermissionByRoleIdRequest>
{
    public GetApplicationRoleMenuPermissionByRoleIdRequestValidator()
    {
        // Guid.Empty fails NotEmpty and NotEqual; only NotEqual carries the custom message,
        // because WithMessage binds to the validator before it.
        RuleFor(x => x.Id).NotEmpty()
            .NotNull()
            .NotEqual(Guid.Empty)
            .WithMessage("Id cannot be null or empty");
    }
}
