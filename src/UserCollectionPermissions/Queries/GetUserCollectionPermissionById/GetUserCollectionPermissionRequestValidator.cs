/*
 * Validates GetUserCollectionPermissionByIdRequest; Id must be non-null, non-empty and not its
 * type's default value.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.UserCollectionPermissions.Queries.GetUserCollectionPermissionById;

public class GetUserCollectionPermissionRequestValidator : AbstractValidator<GetUserCollectionPermissionByIdRequest>
{
    public GetUserCollectionPermissionRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
