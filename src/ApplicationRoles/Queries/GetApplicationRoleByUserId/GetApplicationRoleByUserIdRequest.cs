/*
 * Query for a user's roles by user Id; the validator rejects Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleByUserId;

public class GetApplicationRoleByUserIdRequest
{
    public Guid Id { get; set; }
}

public class GetApplicationRoleByUserIdRequestValidator : AbstractValidator<GetApplicationRoleByUserIdRequest>
{
    public GetApplicationRoleByUserIdRequestValidator()
    {
        // Guid.Empty fails both NotEmpty and NotEqual, and each reports its default message.
        RuleFor(x => x.Id).NotEmpty()
            .NotEqual(Guid.Empty)
            .NotNull()
            .WithMessage("Id cannot be null");
    }
}
