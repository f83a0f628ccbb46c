/*
 * Asks to delete one user by Id, with a flag that chooses a hard delete; the validator rejects an
 * empty Guid.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.DeleteUser;

public class DeleteUserRequest
{
    public Guid Id { get; set; }
    public bool IsHardDelete { get; set; }
}

public class DeleteUserRequestValidator : AbstractValidator<DeleteUserRequest>
{
    public DeleteUserRequestValidator()
    {
        RuleFor(x => x.Id)
           .NotEmpty()
           .NotEqual(Guid.Empty);
    }
}
