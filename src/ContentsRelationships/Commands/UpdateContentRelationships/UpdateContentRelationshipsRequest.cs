/*
 * Command input pairing one content Id with the ids of related content items.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Commands.UpdateContentRelationships;

public class UpdateContentRelationshipsRequest
{
    public Guid Id { get; set; }
    /// <summary>
    /// Starts as an empty list, so an omitted value gives no ids rather than null.
    /// </summary>
    public List<Guid> RelatedContentIds { get; set; } = new();
}
