/*
 * Requires KeyCache to be present and not blank. WithMessage sets the text for NotEmpty only,
 * while NotNull keeps its default message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetResultAnalysisMetadataContentUpload;

public class GetResultAnalysisMetadataContentUploadRequestValidator : AbstractValidator<GetResultAnalysisMetadataContentUploadRequest>
{
    public GetResultAnalysisMetadataContentUploadRequestValidator()
    {
        RuleFor(x => x.KeyCache)
            .NotNull()
            .NotEmpty()
            .WithMessage("KeyCache is required.");
    }
}
