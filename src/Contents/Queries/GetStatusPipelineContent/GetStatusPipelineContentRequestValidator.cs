/*
 * Rejects a pipeline status request whose Id is Guid.Empty, reporting "Document Id is required."
 * as the message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetStatusPipelineContent;

public class GetStatusPipelineContentRequestValidator : AbstractValidator<GetStatusPipelineContentRequest>
{
    public GetStatusPipelineContentRequestValidator()
    {
        RuleFor(x => x.Id)
           .NotEmpty().WithMessage("Document Id is required.");
    }
}
