/*
 * Asks whether the user with this email is authorized; the email must not be blank and must
 * contain exactly one @, at neither end.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserIsAuthorized;

public class GetUserIsAuthorizedRequest
{
    public string Email { get; set; }
}

public class GetUserIsAuthorizedRequestValidator : AbstractValidator<GetUserIsAuthorizedRequest>
{
    public GetUserIsAuthorizedRequestValidator()
    {
        RuleFor(x => x.Email)
            .NotEmpty()
            .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible);
    }
}
