/*
 * Returns a list of per-project totals. ProjectData is a nullable int, so an entry can lack a
 * count.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetTotalDocumentPerProject;

public class GetTotalDocumentPerProjectResponse : List<GetTotalDocumentPerProjectItem>
{
    public GetTotalDocumentPerProjectResponse()
    {
    }
}

public class GetTotalDocumentPerProjectItem
{
    public string? ProjectName { get; set; }
    public int? ProjectData { get; set; }
}
