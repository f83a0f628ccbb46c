/*
 * Requires a non-empty ExportKeyCache; a null, empty or whitespace-only key fails with one
 * message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.DownloadExportedDocument;

public class DownloadExportedDocumentRequestValidator : AbstractValidator<DownloadExportedDocumentRequest>
{
    public DownloadExportedDocumentRequestValidator()
    {
        RuleFor(x => x.ExportKeyCache).NotEmpty().WithMessage("ExportKeyCache is required.");
    }
}
