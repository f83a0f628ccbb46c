/*
 * Reply giving a zip download job's status as free text, with its content id.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CheckStatusZipContentDownload;

public class CheckStatusZipContentDownloadResponse
{
    public string Status { get; set; } = null!;
    public string ContentId { get; set; } = null!;
}
