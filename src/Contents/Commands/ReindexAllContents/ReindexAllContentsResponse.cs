/*
 * Returns only the id of the reindex job.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.ReindexAllContents;

public class ReindexAllContentsResponse
{
    public string JobId { get; set; } = null!;
}
