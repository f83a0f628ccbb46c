/*
 * Reply to a FungsiPerFungsi export request: a job id and a cache key.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerFungsi;

public class ExportDocumentFungsiPerFungsiResponse
{
    public string JobId { get; set; }
    public string ExportKeyCache { get; set; }
}
