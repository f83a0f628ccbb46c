/*
 * Carries the ClusterFungsiName, month and year filters as nullable strings for the per-month
 * query.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetDocumentFungsiPerMonth;

public class GetDocumentFungsiPerMonthRequest
{
    public string? ClusterFungsiName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
}
