/*
 * Both ExportKeyCache and JobId must be present. NotEmpty fails for null, empty or whitespace-only
 * strings; NotNull also fails for null, with the same message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.CheckStatusJobExportDocument;

public class CheckStatusJobExportDocumentRequestValidator : AbstractValidator<CheckStatusJobExportDocumentRequest>
{
    public CheckStatusJobExportDocumentRequestValidator()
    {
        RuleFor(x => x.ExportKeyCache).NotEmpty().WithMessage("ExportKeyCache is required.").NotNull()
            .WithMessage("ExportKeyCache is required.");
        RuleFor(x => x.JobId).NotEmpty().WithMessage("JobId is required.").NotNull()
            .WithMessage("JobId is required.");
    }
}
