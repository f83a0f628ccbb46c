/*
 * Name/value metadata pair; either side may be null.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.FullTextPaginatedSearchContent;

public class FullTextSearchMetadataItem
{
    public string? Name { get; set; }
    public string? Value { get; set; }
}
