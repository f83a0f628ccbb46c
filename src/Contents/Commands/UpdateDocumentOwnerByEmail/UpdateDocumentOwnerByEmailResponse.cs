/*
 * Response that holds only a job id string, which may be null.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.UpdateDocumentOwnerByEmail;

public class UpdateDocumentOwnerByEmailResponse
{
	public string? JobId { get; set; }
}
