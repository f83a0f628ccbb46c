/*
 * Request and validator for checking a zip download job by job id and content id.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.CheckStatusZipContentDownload;

public class CheckStatusZipContentDownloadRequest
{
    public string JobId { get; set; } = null!;
    public string ContentId { get; set; } = null!;
}


public class CheckStatusZipContentDownloadRequestValidator : AbstractValidator<CheckStatusZipContentDownloadRequest>
{
    public CheckStatusZipContentDownloadRequestValidator()
    {
        // NotEmpty already rejects null, empty and whitespace strings. WithMessage attaches only
        // to NotEmpty, so a null value also reports NotNull's default message.
        RuleFor(x => x.JobId).NotNull().NotEmpty().WithMessage("Job Id is required.");
        RuleFor(x => x.ContentId).NotNull().NotEmpty().WithMessage("Content Id is required.");
    }
}
