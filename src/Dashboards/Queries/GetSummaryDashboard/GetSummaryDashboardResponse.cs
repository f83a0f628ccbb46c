/*
 * Holds four whole-number totals for the summary dashboard: documents, project documents, fungsi
 * documents and users.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetSummaryDashboard;

public class GetSummaryDashboardResponse
{
    public int TotalDocument { get; set; }
    public int TotalDocumentProject { get; set; }
    public int TotalDocumentFungsi { get; set; }
    public int TotalUser { get; set; }
}
