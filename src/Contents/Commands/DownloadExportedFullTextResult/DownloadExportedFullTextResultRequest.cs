/*
 * Request fetching an exported full-text search result by its cache key. The key is nullable, but
 * the validator requires it.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DownloadExportedFullTextResult;

public class DownloadExportedFullTextResultRequest
{
    public string? ExportKeyCache { get; set; }
}

public class DownloadExportedFullTextResultRequestValidator : AbstractValidator<DownloadExportedFullTextResultRequest>
{
    public DownloadExportedFullTextResultRequestValidator()
    {
        // Null, empty and whitespace keys all fail with this message.
        RuleFor(x => x.ExportKeyCache).NotEmpty().WithMessage("Export key cache is required.");
    }
}
