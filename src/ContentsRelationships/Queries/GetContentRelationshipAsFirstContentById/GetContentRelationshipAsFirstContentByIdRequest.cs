/*
 * Input naming the content item for the as-first relationship query.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipAsFirstContentById;

public class GetContentRelationshipAsFirstContentByIdRequest
{
    public Guid ContentId { get; set; }
}
