/*
 * Item with an Id; Name and Description default to empty strings, not null.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContents;

public class GetContentByIdCollectionItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
}
