/*
 * Rejects the request unless both GroupContentPackagesId and Id hold a Guid other than the default
 * one. Each rule reports its own failure, so a request missing both Ids fails twice.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentGroupContentPackagesByContentId;

public class GetContentGroupContentPackagesByContentIdRequestValidator : AbstractValidator<GetContentGroupContentPackagesByContentIdRequest>
{
    public GetContentGroupContentPackagesByContentIdRequestValidator()
    {
        RuleFor(x => x.GroupContentPackagesId)
            .NotEmpty().NotEqual(Guid.Empty);

        RuleFor(x => x.Id)
            .NotEmpty().NotEqual(Guid.Empty);
    }
}
