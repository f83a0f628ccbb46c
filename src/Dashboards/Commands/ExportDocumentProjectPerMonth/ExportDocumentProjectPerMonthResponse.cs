namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentProjectPerMonth;

public class ExportDocumentProjectPerMonthResponse
{
    /// <summary>
    /// Identifies the started export job, and is paired with the cache key returned below.
    /// </summary>
    public string? JobId { get; set; }
    public string? ExportKeyCache { get; set; }
}
