/*
 * Result of a pipeline status query: a document id plus three lists of step names for all,
 * remaining and completed steps.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetStatusPipelineContent;

public class GetStatusPipelineContentResponse
{
    /// <summary>
    /// Held as a string, unlike the Guid Id on the request.
    /// </summary>
    public string DocumentId { get; set; }
    public List<string> Steps { get; set; }
    public List<string> RemainingSteps { get; set; }
    public List<string> CompletedSteps { get; set; }
}
