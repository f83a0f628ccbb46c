/*
 * Input for the FungsiPerMonth document export: a ClusterFungsiName list, Month and Year as
 * strings, and a cache key.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerMonth;

public class ExportDocumentFungsiPerMonthRequest
{
    public List<string> ClusterFungsiName { get; set; }
    public string Month { get; set; }
    public string Year { get; set; }

    public string ExportKeyCache { get; set; }
}
