/*
 * Holds one chunk: its stream, its byte range within the file, and the whole file's size. The
 * content type defaults to generic binary.
 */
using System.IO;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DownloadSingleContentAsChunk;
public class FileChunkResponse
{
    public Stream FileStream { get; set; } = default!;
    public string ContentType { get; set; } = "application/octet-stream";
    public long StartByte { get; set; }
    public long EndByte { get; set; }
    public long FileSize { get; set; }
}
