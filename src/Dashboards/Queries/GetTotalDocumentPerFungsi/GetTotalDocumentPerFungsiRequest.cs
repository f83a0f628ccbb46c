/*
 * Carries the ClusterFungsiName, month and year filters as nullable strings for the per-fungsi
 * totals.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetTotalDocumentPerFungsi;

public class GetTotalDocumentPerFungsiRequest
{
    public string? ClusterFungsiName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
}
