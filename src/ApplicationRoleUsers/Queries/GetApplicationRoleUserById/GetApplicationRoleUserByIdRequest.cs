/*
 * Query request for a single role-user link by Id; NotEmpty on a Guid rejects Guid.Empty, which is
 * the value when the field is unset.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Queries.GetApplicationRoleUserById;

public class GetApplicationRoleUserByIdRequest
{
    public Guid Id { get; set; }
}

public class GetApplicationRoleUserByIdRequestValidator : AbstractValidator<GetApplicationRoleUserByIdRequest>
{
    public GetApplicationRoleUserByIdRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty();
    }
}
