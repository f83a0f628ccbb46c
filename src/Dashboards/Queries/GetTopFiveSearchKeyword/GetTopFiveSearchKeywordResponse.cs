/*
 * Returns search keywords as a list of strings, which is empty by default.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetTopFiveSearchKeyword;

public class GetTopFiveSearchKeywordResponse
{
    public List<string> Keywords { get; set; } = new();
}
