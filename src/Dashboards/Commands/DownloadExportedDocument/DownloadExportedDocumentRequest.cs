/*
 * Input for downloading an exported document by its cache key.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.DownloadExportedDocument;

public class DownloadExportedDocumentRequest
{
    public string ExportKeyCache { get; set; }
}
