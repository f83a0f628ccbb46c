/*
 * Unpaged lookup of a package's users by Id; it has no paging fields, and the validator only
 * rejects Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesUsersListById;

public class GetGroupContentPackagesUsersListByIdRequest
{
    public Guid Id { get; set; }
}

public class GetGroupContentPackagesUsersListByIdRequestValidator : AbstractValidator<GetGroupContentPackagesUsersListByIdRequest>
{
    public GetGroupContentPackagesUsersListByIdRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty();
    }
}
