/*
 * Paginated FullTextResult items plus the execution time, carried as preformatted text.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.FullTextPaginatedSearchContent;

public class FullTextPaginatedSearchContentResponse : PaginatedListResponse<FullTextResult>
{
    public string ExecutionTime { get; set; } = null!;
}
