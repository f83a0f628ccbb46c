/*
 * Returns a list of per-ClusterFungsiName totals. FungsiData is a nullable int, so a count can be
 * absent rather than zero.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetTotalDocumentPerFungsi;

public class GetTotalDocumentPerFungsiResponse : List<GetTotalDocumentPerFungsiResponseItem>
{
    public GetTotalDocumentPerFungsiResponse()
    {
    }
}

public class GetTotalDocumentPerFungsiResponseItem
{
    public string? ClusterFungsiName { get; set; }
    public int? FungsiData { get; set; }
}
