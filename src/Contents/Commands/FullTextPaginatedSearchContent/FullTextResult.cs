/*
 * One search hit: string id, title, optional description and summary, and name/value metadata
 * pairs. Metadata starts as an empty list.
 */
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.FullTextPaginatedSearchContent;
public class FullTextResult
{
    public string Id { get; set; } = null!;
    public string Title { get; set; } = null!;
    public string? Description { get; set; }
    public string? Summary { get; set; }
    public List<FullTextSearchMetadataItem> Metadata { get; set; } = new();
}
