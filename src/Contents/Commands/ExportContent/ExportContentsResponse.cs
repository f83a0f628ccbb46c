/*
 * Returns the export job id and, when set, its cache key.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.ExportContent;

public class ExportContentsResponse
{
    public string JobId { get; set; } = default!;
    public string? ExportCacheKey { get; set; }
}
