/*
 * Returns the job id and the cache key to fetch the export with.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.ExportFullTextSearchResult;

public class ExportFullTextSearchResultResponse
{
    public string JobId { get; set; } = default!;
    public string ExportKeyCache { get; set; } = default!;
}
