/*
 * Checks only EmailAddress: a null value, a blank value, or text that isn't shaped like an email
 * address fails validation.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionsByUserEmail
{
    public class GetGroupCollectionPermissionsByUserEmailRequestValidator : AbstractValidator<GetGroupCollectionPermissionsByUserEmailRequest>
    {
        public GetGroupCollectionPermissionsByUserEmailRequestValidator()
        {
            RuleFor(x => x.EmailAddress).NotEmpty().NotNull().EmailAddress();
        }
    }
}
