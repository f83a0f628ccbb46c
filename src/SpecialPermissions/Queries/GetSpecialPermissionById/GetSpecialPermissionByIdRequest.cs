/*
 * Carries and validates the identifier for fetching one special permission. A request whose Id is
 * the all-zero Guid fails validation.
 */
namespace Velvibex.Datum.Shared.Features.SpecialPermissions.Queries.GetSpecialPermissionById;

public class GetSpecialPermissionByIdRequest
{
    public Guid Id { get; set; }
}

public class GetSpecialPermissionByIdRequestValidator : AbstractValidator<GetSpecialPermissionByIdRequest>
{
    public GetSpecialPermissionByIdRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty);
    }
}
