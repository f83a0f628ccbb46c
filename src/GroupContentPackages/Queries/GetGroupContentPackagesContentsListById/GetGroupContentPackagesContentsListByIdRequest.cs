/*
 * Unpaged lookup of a package's contents by Id; it has no paging fields, and the validator only
 * rejects Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesContentsListById;

public class GetGroupContentPackagesContentsListByIdRequest
{
    public Guid Id { get; set; }
}

public class GetGroupContentPackagesContentsListByIdRequestValidator : AbstractValidator<GetGroupContentPackagesContentsListByIdRequest>
{
    public GetGroupContentPackagesContentsListByIdRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty();
    }
}
