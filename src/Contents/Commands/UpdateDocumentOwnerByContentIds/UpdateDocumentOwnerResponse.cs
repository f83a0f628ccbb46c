/*
 * Replies to an email-based ownership change with only a string JobId.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.UpdateDocumentOwnerByContentIds;

public class UpdateDocumentOwnerResponse
{
    public string JobId { get; set; }
}
