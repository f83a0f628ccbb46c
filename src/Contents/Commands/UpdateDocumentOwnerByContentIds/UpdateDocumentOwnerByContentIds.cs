/*
 * Carries a list of content ids and an email, checks both with FluentValidation rules, and answers
 * with a single job id string.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.UpdateDocumentOwnerByContentIds;

public class UpdateDocumentOwnerByContentIdsRequest
{
    public List<string> ContentIds { get; set; }
    public string Email { get; set; }
}

public class UpdateDocumentOwnerByContentIdsRequestValidator : AbstractValidator<UpdateDocumentOwnerByContentIdsRequest>
{
    public UpdateDocumentOwnerByContentIdsRequestValidator()
    {
        // A null or empty list fails NotEmpty, and Must lets null pass so it adds no second
        // message; a single id that does not parse as a GUID fails the whole list.
        RuleFor(x => x.ContentIds)
            .NotEmpty()
            .WithMessage("ContentIds is required.")
            .Must(x => x == null || x.All(id => Guid.TryParse(id, out _)))
            .WithMessage("All ContentIds must be valid GUIDs.");

        RuleFor(x => x.Email)
            .NotEmpty()
            .WithMessage("Email is required.")
            .EmailAddress()
            .WithMessage("Email must be a valid email address.");
    }
}

public class UpdateDocumentOwnerByContentIdsResponse
{
    public string JobId { get; set; }
}
