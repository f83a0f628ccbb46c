/*
 * Carries the project name, month and year filters as nullable strings for the per-project totals.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetTotalDocumentPerProject;

public class GetTotalDocumentPerProjectRequest
{
    public string? ProjectName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
}
