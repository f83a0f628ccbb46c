/*
 * Result listing related content items, each with Id, Title, FileName and ContentType.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipsByContentId;

public class GetContentRelationshipsByContentIdResponse
{
    /// <summary>
    /// Starts empty, so a query with no matches can return it unchanged.
    /// </summary>
    public List<GetContentRelationshipsByContentIdResponseItems> RelationshipContents { get; set; } = new();
}

public class GetContentRelationshipsByContentIdResponseItems
{
    public Guid Id { get; set; }
    public string Title { get; set; }
    public string FileName { get; set; }
    public string ContentType { get; set; }
}
