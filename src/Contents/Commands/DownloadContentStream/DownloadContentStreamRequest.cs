/*
 * Request naming, by string id, the content whose bytes are streamed.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DownloadContentStream;

public class DownloadContentStreamRequest
{
    public string ContentId { get; set; } = default!;
}

public class DownloadContentStreamRequestValidator : AbstractValidator<DownloadContentStreamRequest>
{
    public DownloadContentStreamRequestValidator()
    {
        // Only presence is checked: a null, empty or whitespace id fails, and a non-Guid string
        // passes.
        RuleFor(x => x.ContentId)
            .NotEmpty()
            .WithMessage("ContentId is required.");
    }
}
