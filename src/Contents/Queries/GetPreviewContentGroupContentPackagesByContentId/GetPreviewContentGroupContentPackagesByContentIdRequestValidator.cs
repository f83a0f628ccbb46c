/*
 * Requires both Guids to be set to something other than the default. Neither rule sets a message,
 * so failures use FluentValidation's default text, and a request missing both Ids reports two
 * failures.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewContentGroupContentPackagesByContentId;

public class GetPreviewContentGroupContentPackagesByContentIdRequestValidator : AbstractValidator<GetPreviewContentGroupContentPackagesByContentIdRequest>
{
    public GetPreviewContentGroupContentPackagesByContentIdRequestValidator()
    {
        RuleFor(x => x.GroupContentPackagesId)
            .NotEmpty().NotEqual(Guid.Empty);

        RuleFor(x => x.Id)
            .NotEmpty().NotEqual(Guid.Empty);
    }
}
