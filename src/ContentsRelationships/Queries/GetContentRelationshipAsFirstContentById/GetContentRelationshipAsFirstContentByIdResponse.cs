/*
 * Result of the as-first relationship query: a list of items, each with Id, Title and ContentType.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipAsFirstContentById;

public class GetContentRelationshipAsFirstContentByIdResponse
{
    /// <summary>
    /// Starts empty, so a query with no matches can return it as is.
    /// </summary>
    public List<GetContentRelationshipAsFirstContentByIdItems> AsFirstContent { get; set; } = new();
}

public class GetContentRelationshipAsFirstContentByIdItems
{
    public Guid Id { get; set; }
    public string Title { get; set; }
    public string ContentType { get; set; }
}
