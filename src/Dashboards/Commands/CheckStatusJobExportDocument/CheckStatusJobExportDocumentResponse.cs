/*
 * Status reply for an export job: the cache key and a job status string.
 */
using System.Text.Json.Serialization;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.CheckStatusJobExportDocument;

public class CheckStatusJobExportDocumentResponse
{
    public string ExportKeyCache { get; set; }
    public string JobStatus { get; set; }
}
