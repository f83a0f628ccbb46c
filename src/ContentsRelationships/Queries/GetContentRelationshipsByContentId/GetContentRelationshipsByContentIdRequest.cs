/*
 * Input naming the content item whose relationships are listed.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipsByContentId;

public class GetContentRelationshipsByContentIdRequest 
{
    public Guid ContentId { get; set; }
}
