/*
 * Request carrying a single Guid, ContentId, that identifies the targeted content.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.DeleteIndexContent;

public class DeleteIndexContentRequest
{
    public Guid ContentId { get; set; }
}
