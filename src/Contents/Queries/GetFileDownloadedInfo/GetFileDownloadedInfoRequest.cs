/*
 * Lookup request whose Id is a nullable string, not a Guid.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetFileDownloadedInfo;

public class GetFileDownloadedInfoRequest
{
    public string? Id { get; set; }
}
