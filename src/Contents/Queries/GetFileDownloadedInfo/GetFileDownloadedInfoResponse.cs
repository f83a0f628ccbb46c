/*
 * Describes a file by name, total size, chunk size in bytes and chunk count.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetFileDownloadedInfo;

public class GetFileDownloadedInfoResponse
{
    public string? FileName { get; set; }
    public long FileSize { get; set; }
    public int ChunkSizeBytes { get; set; }
    public long TotalChunks { get; set; }
}
