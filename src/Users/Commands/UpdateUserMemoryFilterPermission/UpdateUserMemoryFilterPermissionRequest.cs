/*
 * Carries the email of the user whose memory filter permission is updated, checked for presence
 * and then for format.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUserMemoryFilterPermission;

public class UpdateUserMemoryFilterPermissionRequest
{
    public string EmailAddress { get; set; } = default!;
}

public class UpdateUserMemoryFilterPermissionRequestValidator : AbstractValidator<UpdateUserMemoryFilterPermissionRequest>
{
    public UpdateUserMemoryFilterPermissionRequestValidator()
    {
        // Blank input fails NotEmpty with the required message, while "user@" fails the format
        // check because its @ is the last character.
        RuleFor(x => x.EmailAddress)
            .NotEmpty().WithMessage("Email address is required.")
            .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible).WithMessage("Invalid email address format.");
    }
}
