/*
 * Input naming the content item for the as-second relationship query.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipAsSecondContentById;

public class GetContentRelationshipAsSecondContentByIdRequest
{
    public Guid ContentId { get; set; }
}
