/*
 * Input naming the content item whose first and second relationships are queried.
 */
namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentFirstAndSecondRelationshipContentById;

public class GetContentFirstAndSecondRelationshipContentByIdRequest
{
    public Guid ContentId { get; set; }
}
