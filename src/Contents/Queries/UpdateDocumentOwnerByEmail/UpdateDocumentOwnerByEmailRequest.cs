/*
 * Holds a source and a target username for moving document ownership. The validator only requires
 * each one to be non-empty, with no format check, unlike the email-based request that checks each
 * address.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.UpdateDocumentOwnerByEmail;

public class UpdateDocumentOwnerByEmailRequest
{
    public string FromUsername { get; set; }
    public string ToUsername { get; set; }
}

public class UpdateDocumentOwnerByEmailRequestValidator : AbstractValidator<UpdateDocumentOwnerByEmailRequest>
{
    public UpdateDocumentOwnerByEmailRequestValidator()
    {
        RuleFor(x => x.FromUsername).NotEmpty().WithMessage("FromUserName is required.");
        RuleFor(x => x.ToUsername).NotEmpty().WithMessage("ToUsername is required.");
    }
}
