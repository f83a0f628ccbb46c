/*
 * Request to change which role and user an existing link points to; the validator rejects
 * Guid.Empty for Id, ApplicationRoleId and UserId.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Commands.UpdateApplicationRoleUser;
public class UpdateApplicationRoleUserRequest
{
    public Guid Id { get; set; }
    public Guid ApplicationRoleId { get; set; }
    public Guid UserId { get; set; }
}

public class UpdateApplicationRoleUserRequestValidator : AbstractValidator<UpdateApplicationRoleUserRequest>
{
    public UpdateApplicationRoleUserRequestValidator()
    {
        // Each id has its own rule and the rules run independently, so one request can report up
        // to three errors.
        RuleFor(x => x.Id)
            .NotEqual(Guid.Empty);

        RuleFor(x => x.ApplicationRoleId)
            .NotEqual(Guid.Empty);


        RuleFor(x => x.UserId)
            .NotEqual(Guid.Empty);
    }
}
