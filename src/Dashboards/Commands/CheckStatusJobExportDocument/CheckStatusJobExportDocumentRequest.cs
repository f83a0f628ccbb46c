/*
 * Input for polling an export job: its cache key and its job id.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.CheckStatusJobExportDocument;

public class CheckStatusJobExportDocumentRequest
{
    public string ExportKeyCache { get; set; }
    public string JobId { get; set; }
}
