/*
 * Replies to a username-based ownership change with only a string JobId.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.UpdateDocumentOwnerByEmail;

public class UpdateDocumentOwnerByEmailResponse
{
    public string JobId { get; set; }
}
