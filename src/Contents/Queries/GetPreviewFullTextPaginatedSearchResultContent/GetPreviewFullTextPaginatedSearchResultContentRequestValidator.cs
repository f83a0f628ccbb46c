/*
 * Rejects a default Guid Id. The custom message is attached to NotEmpty, because WithMessage
 * applies only to the check immediately before it.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewFullTextPaginatedSearchResultContent;

public class GetPreviewFullTextPaginatedSearchResultContentRequestValidator : AbstractValidator<GetPreviewFullTextPaginatedSearchResultContentRequest>
{
    public GetPreviewFullTextPaginatedSearchResultContentRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotNull()
            .NotEmpty()
            .WithMessage("Id is required.");
    }
}
