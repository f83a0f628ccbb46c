/*
 * Query for roles tied to an email address; the validator requires a value and checks its email
 * format.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByEmail;

public class GetApplicationRoleByEmailRequest
{
    public string EmailAddress { get; set; }
}

public class GetApplicationRoleByEmailRequestValidator : AbstractValidator<GetApplicationRoleByEmailRequest>
{
    public GetApplicationRoleByEmailRequestValidator()
    {
        // Each WithMessage replaces the default text of the validator just before it.
        RuleFor(x => x.EmailAddress)
            .NotEmpty().WithMessage("Email is required.")
            .EmailAddress().WithMessage("Invalid email format.");
    }
}
