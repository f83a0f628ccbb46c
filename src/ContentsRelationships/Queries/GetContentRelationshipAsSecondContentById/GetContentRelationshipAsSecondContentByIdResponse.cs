/*
 * Result of the as-second relationship query: a list of items holding only Id and Title, with no
 * ContentType.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipAsSecondContentById;

public class GetContentRelationshipAsSecondContentByIdResponse
{
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public List<GetContentRelationshipAsSecondContentByIdItems> AsSecondContent { get; set; } = new();
}

public class GetContentRelationshipAsSecondContentByIdItems
{
    public Guid Id { get; set; }
    public string Title { get; set; }
}
