/*
 * Returns a list with one entry per project. Each entry carries a list of string-to-count
 * dictionaries, which starts empty rather than null.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetDocumentPerMonth;

public class GetDocumentPerMonthResponse : List<GetDocumentPerMonthResponseItem>
{
    public GetDocumentPerMonthResponse()
    {
    }
}

public class GetDocumentPerMonthResponseItem
{
    public string? ProjectName { get; set; }
    public List<Dictionary<string, int>> ProjectDataPerMonths { get; set; } = new();
}
