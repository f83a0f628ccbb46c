/*
 * Request for a finished export, keyed by the cache key the export step returned. The property is
 * nullable, so the validator is what makes it required.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.Contents.Commands.DownloadExportedContents;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DownloadExportedContents;

public class DownloadExportedContentsRequest
{
    public string? ExportKeyCache { get; set; }
}

public class DownloadExportedContentsRequestValidator : AbstractValidator<DownloadExportedContentsRequest>
{
    public DownloadExportedContentsRequestValidator()
    {
        // Fails for null, empty or whitespace keys with this single message.
        RuleFor(x => x.ExportKeyCache)
            .NotEmpty()
            .WithMessage("ExportKeyCache is required.");
    }
}
