/*
 * Request for one chunk of a single content's file, by string id and chunk index.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DownloadSingleContentAsChunk;

public class DownloadSingleContentAsChunkRequest
{
    public string Id { get; set; } = default!;
    public int ChunkIndex { get; set; }
}

public class DownloadSingleContentAsChunkRequestValidator : AbstractValidator<DownloadSingleContentAsChunkRequest>
{
    public DownloadSingleContentAsChunkRequestValidator()
    {
        // Only Id is checked; ChunkIndex defaults to 0 and accepts negative values here.
        RuleFor(x => x.Id).NotEmpty();
    }
}
