/*
 * Request naming a user by email address, with a validator that requires a non-empty, well-formed
 * address.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.UpdateUserCollectionPermissionsByEmailAddress;

public class UpdateUserCollectionPermissionsByEmailAddressRequest
{
    public string EmailAddress { get; set; }
}

public class UpdateUserCollectionPermissionsByEmailAddressRequestValidator : AbstractValidator<UpdateUserCollectionPermissionsByEmailAddressRequest>
{
    public UpdateUserCollectionPermissionsByEmailAddressRequestValidator()
    {
        // EmailAddress() alone lets null through, so NotEmpty is what rejects a missing address.
        RuleFor(x => x.EmailAddress)
            .NotEmpty()
            .EmailAddress();
    }
}
