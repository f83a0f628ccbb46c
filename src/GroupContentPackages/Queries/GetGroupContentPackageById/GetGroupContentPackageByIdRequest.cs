/*
 * Single-package lookup by Id; the validator rejects Guid.Empty, so any other Guid passes whether
 * or not a package has it.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackageById;

public class GetGroupContentPackageByIdRequest
{
    public Guid Id { get; set; }
}

public class GetGroupContentPackageByIdRequestValidator : AbstractValidator<GetGroupContentPackageByIdRequest>
{
    public GetGroupContentPackageByIdRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty();
    }
}
