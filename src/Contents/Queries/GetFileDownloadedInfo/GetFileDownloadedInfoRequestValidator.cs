/*
 * Requires Id to be non-null and not blank; there is no format check, so any other text passes.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetFileDownloadedInfo;

public class GetFileDownloadedInfoRequestValidator : AbstractValidator<GetFileDownloadedInfoRequest>
{
    public GetFileDownloadedInfoRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
