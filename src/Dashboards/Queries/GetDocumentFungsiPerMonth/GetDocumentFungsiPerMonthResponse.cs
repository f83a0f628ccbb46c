/*
 * Returns one entry per ClusterFungsiName, and the response is itself a list of those entries.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetDocumentFungsiPerMonth;

public class GetDocumentFungsiPerMonthResponse : List<GetDocumentFungsiPerMonthResponseItem>
{
    public GetDocumentFungsiPerMonthResponse()
    {
    }
}

public class GetDocumentFungsiPerMonthResponseItem
{
    public string? ClusterFungsiName { get; set; }
    /// <summary>
    /// Each entry holds a list of string-to-count dictionaries and starts empty, so it is never
    /// null on creation.
    /// </summary>
    public List<Dictionary<string, int>> FungsiDataPerMonths { get; set; } = new();
}
