/*
 * Reports a file's index status enum plus an optional list of augment status strings, initialised
 * empty.
 */
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetStatusIndexedContentById;

public class GetStatusIndexedContentByIdResponse
{
    public string FileName { get; set; }
    public IndexStatusSearch IndexStatus { get; set; }
    public List<string>? AugmentStatus { get; set; } = [];
}
