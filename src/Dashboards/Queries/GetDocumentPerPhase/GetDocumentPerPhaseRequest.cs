/*
 * Carries the project name, month and year filters as nullable strings for the per-phase query.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetDocumentPerPhase;

public class GetDocumentPerPhaseRequest
{
    public string? ProjectName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
}
