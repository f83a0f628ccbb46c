/*
 * Reply to a FungsiPerMonth export request: a job id and a cache key.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerMonth;

public class ExportDocumentFungsiPerMonthResponse
{
    public string JobId { get; set; }
    public string ExportKeyCache { get; set; }
}
