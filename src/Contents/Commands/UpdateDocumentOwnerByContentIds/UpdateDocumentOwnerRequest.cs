/*
 * Holds a source and a target email address for moving document ownership. The validator requires
 * each one to be non-empty and shaped like an email address, and gives a separate message for each
 * failure.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.UpdateDocumentOwnerByContentIds;

public class UpdateDocumentOwnerRequest
{
    public string FromEmail { get; set; }
    public string ToEmail { get; set; }
}

public class UpdateDocumentOwnerRequestValidator : AbstractValidator<UpdateDocumentOwnerRequest>
{
    public UpdateDocumentOwnerRequestValidator()
    {
        // No rule compares FromEmail with ToEmail, so a request that names the same address twice
        // passes validation.
        RuleFor(x => x.FromEmail)
            .NotEmpty().WithMessage("FromEmail is required.")
            .EmailAddress().WithMessage("FromEmail must be a valid email address.");
        RuleFor(x => x.ToEmail)
            .NotEmpty().WithMessage("ToEmail is required.")
            .EmailAddress().WithMessage("ToEmail must be a valid email address.");
    }
}
