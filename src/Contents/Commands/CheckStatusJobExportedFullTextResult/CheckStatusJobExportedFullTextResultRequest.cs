/*
 * Request carrying an export cache key and a job id to check an export job's status; neither field
 * is validated here.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CheckStatusJobExportedFullTextResult;

public class CheckStatusJobExportedFullTextResultRequest
{
    public string ExportKeyCache { get; set; } = null!;
    public string JobId { get; set; } = null!;
}
