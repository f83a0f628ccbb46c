/*
 * Looks up users by role through RoleId; Guid.Empty is rejected with the "RoleId is required."
 * message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetAllUserRoleByRoleIdLogins;

public class GetAllUserRoleByRoleIdLoginRequest
{
    public Guid RoleId { get; set; }
}

public class GetAllUserRoleByRoleIdLoginRequestValidator : AbstractValidator<GetAllUserRoleByRoleIdLoginRequest>
{
    public GetAllUserRoleByRoleIdLoginRequestValidator()
    {
        RuleFor(x => x.RoleId)
            .NotEmpty().WithMessage("RoleId is required.");
    }
}
