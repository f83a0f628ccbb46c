/*
 * Looks up one user by email address, which must not be blank and must hold exactly one @ that is
 * neither first nor last, so "a@b" passes and "ab@" fails.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.Users.Constants;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserByEmailAddress;

public class GetUserByEmailAddressRequest
{
    public string EmailAddress { get; set; } = default!;
}

public class GetUserByEmailAddressRequestValidator : AbstractValidator<GetUserByEmailAddressRequest>
{
    public GetUserByEmailAddressRequestValidator()
    {
        RuleFor(x => x.EmailAddress)
            .NotEmpty()
            .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible);
    }
}
