/*
 * Carries the email of the user whose last activity is updated; it must not be blank and must
 * contain exactly one @ that is neither first nor last.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUserLastActivity;

public class UpdateUserLastActivityRequest
{
    public string EmailAddress { get; set; } = default!;
}

public class UpdateUserLastActivityRequestValidator : AbstractValidator<UpdateUserLastActivityRequest>
{
    public UpdateUserLastActivityRequestValidator()
    {
        RuleFor(x => x.EmailAddress)
            .NotEmpty()
            .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible);
    }
}
