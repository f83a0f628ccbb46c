/*
 * Returns document counts by phase as name and count pairs, in a list initialised empty so it is
 * never null.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetDocumentPerPhase;

public class GetDocumentPerPhaseResponse
{
    public List<PhaseItem> ProjectDataPerPhase { get; set; } = new List<PhaseItem>();
}
public class PhaseItem
{
    public string? PhaseName { get; set; }
    public int PhaseCount { get; set; }
}
