/*
 * Query for one role by Id; the validator rejects Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Queries.GetApplicationRoleById;

public class GetApplicationRoleByIdRequest
{
    public Guid Id { get; set; }
}

public class GetApplicationRoleByIdRequestValidator : AbstractValidator<GetApplicationRoleByIdRequest>
{
    public GetApplicationRoleByIdRequestValidator()
    {
        // WithMessage binds only to the last validator, NotEqual; NotEmpty keeps its default
        // message.
        RuleFor(x => x.Id).NotEmpty()
            .NotNull()
            .NotEqual(Guid.Empty)
            .WithMessage("Id cannot be null or empty");
    }
}
