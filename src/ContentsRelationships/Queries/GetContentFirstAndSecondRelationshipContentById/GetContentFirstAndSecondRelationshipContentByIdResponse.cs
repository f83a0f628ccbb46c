/*
 * Result of that query: the content Id and two lists of related items, each item carrying an Id
 * and Title.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentFirstAndSecondRelationshipContentById;

public class GetContentFirstAndSecondRelationshipContentByIdResponse
{
    public Guid Id { get; set; }
    /// <summary>
    /// Both lists start empty, so they are not null unless null is assigned.
    /// </summary>
    public List<GetContentFirstRelationshipContentByIdItems> FirstRelationships { get; set; } = new();
    public List<GetContentSecondRelationshipContentByIdItems> SecondRelationships { get; set; } = new();
}

public class GetContentFirstRelationshipContentByIdItems
{
    public Guid Id { get; set; }
    public string Title { get; set; }
}

/// <summary>
/// Same fields as the first-relationship item but kept as a separate type.
/// </summary>
public class GetContentSecondRelationshipContentByIdItems
{
    public Guid Id { get; set; }
    public string Title { get; set; }
}
