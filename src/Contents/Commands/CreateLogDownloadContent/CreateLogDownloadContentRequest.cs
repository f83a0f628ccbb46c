/*
 * Request naming one content item by string id, with a validator that requires it.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateLogDownloadContent;

public class CreateLogDownloadContentRequest
{
    public string ContentId { get; set; } = null!;
    
}

public class CreateLogDownloadContentRequestValidator : AbstractValidator<CreateLogDownloadContentRequest>
{
    public CreateLogDownloadContentRequestValidator()
    {
        // ContentId is a string, so NotEmpty rejects null, empty or blank text but does not check
        // that it parses as a Guid.
        RuleFor(x => x.ContentId).NotEmpty().WithMessage("ContentId is required.");
    }
}
