/*
 * Carries the Guid of the content to preview.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewContentById;

public class GetPreviewContentByIdRequest
{
    public Guid Id { get; set; }
}
