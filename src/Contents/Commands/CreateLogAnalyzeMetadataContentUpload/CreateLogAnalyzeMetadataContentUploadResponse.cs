/*
 * Returns only the Guid id of the created record.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateLogAnalyzeMetadataContentUpload;

public class CreateLogAnalyzeMetadataContentUploadResponse
{
    public Guid Id { get; set; } = default!;
}
