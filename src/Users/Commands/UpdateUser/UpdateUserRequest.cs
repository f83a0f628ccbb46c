/*
 * Sets one user's active flag by Id; the validator rejects Guid.Empty with its own message and
 * checks nothing else.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUser;

public class UpdateUserRequest
{
    public Guid Id { get; set; }
    public bool IsActive { get; set; }
}

public class UpdateUserRequestValidator : AbstractValidator<UpdateUserRequest>
{
    public UpdateUserRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty().WithMessage("Id is required.");
    }
}
