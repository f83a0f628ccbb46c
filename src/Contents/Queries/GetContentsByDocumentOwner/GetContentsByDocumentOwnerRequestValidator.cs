/*
 * Requires an owner name and then adds the shared paging rules, so a request can fail on either
 * set.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByDocumentOwner;

public class GetContentsByDocumentOwnerRequestValidator : AbstractValidator<GetContentsByDocumentOwnerRequest>
{
    public GetContentsByDocumentOwnerRequestValidator()
    {
        // For strings, NotEmpty fails on null, empty and whitespace-only values.
        RuleFor(x => x.DocumentOwnerName)
            .NotEmpty()
            .WithMessage("Document owner name is required.");

        Include(new PaginatedListRequestValidator());
    }
}
