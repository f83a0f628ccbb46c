/*
 * Identifies a file by a string Id, not a Guid, with no validator.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetComisFile;

public class GetComisFileRequest
{
    public string? Id { get; set; }
}
