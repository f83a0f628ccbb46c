/*
 * Identifies a file by a string Id, not a Guid, with no validator.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetComisFileById;

public class GetComisFileByIdRequest
{
    public string? Id { get; set; }
}
