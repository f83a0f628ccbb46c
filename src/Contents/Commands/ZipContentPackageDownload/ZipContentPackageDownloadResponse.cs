/*
 * Reports a job id, its status and the content id, all as strings.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.ZipContentPackageDownload;

public class ZipContentPackageDownloadResponse
{
	public string? JobId { get; set; }
	public string? Status { get; set; }
	public string? ContentId { get; set; }
}
