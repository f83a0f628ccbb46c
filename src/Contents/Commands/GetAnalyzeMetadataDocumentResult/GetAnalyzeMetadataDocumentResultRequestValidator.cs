/*
 * Rejects a null or empty KeyCache using FluentValidation rules.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.GetAnalyzeMetadataDocumentResult;
public class GetAnalyzeMetadataDocumentResultRequestValidator : AbstractValidator<GetAnalyzeMetadataDocumentResultRequest>
{
    public GetAnalyzeMetadataDocumentResultRequestValidator()
    {

        // WithMessage attaches only to NotNull, so an empty string fails NotEmpty with the
        // library's default message instead.
        RuleFor(x => x.KeyCache)
            .NotEmpty()
            .NotNull()
            .WithMessage("KeyCache is required.");
    }
}
