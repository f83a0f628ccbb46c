/*
 * Paginated request for exporting full-text search results. Unlike ExportContentsRequest, its
 * validator neither requires ExportKeyCache nor includes the pagination rules.
 */
using Velvibex.Datum.Shared.Common.Requests;
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ExportFullTextSearchResult;

public class ExportFullTextSearchResultRequest : PaginatedListRequest
{
    public bool IsAllPage { get; set; }
    public string? ExportKeyCache { get; set; }
}

public class ExportFullTextSearchResultRequestValidator : AbstractValidator<ExportFullTextSearchResultRequest>
{
    public ExportFullTextSearchResultRequestValidator()
    {
        // IsAllPage is a plain bool, so an omitted value arrives as false rather than null.
        RuleFor(x => x.IsAllPage).NotNull().WithMessage("IsAllPage is required.");
    }
}
