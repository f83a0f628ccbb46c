/*
 * Carries the Guid of the search-result content to preview.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewFullTextPaginatedSearchResultContent;

public class GetPreviewFullTextPaginatedSearchResultContentRequest
{
    public Guid Id { get; set; }
}
