/*
 * Carries the id of a content item to reindex; validation fails with "Content Id is required."
 * when ContentId is Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ReindexingContent;

public class ReindexingContentRequest
{
    public Guid ContentId { get; set; }
}

public class ReindexingContentRequestValidator : AbstractValidator<ReindexingContentRequest>
{
    public ReindexingContentRequestValidator()
    {
        RuleFor(x => x.ContentId)
            .NotEmpty()
            .WithMessage("Content Id is required.");
    }
}
