namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetStatusIndexedContentById;

/// <summary>
/// Request for one content's index state; Id is the content key and carries no validator here.
/// </summary>
public class GetStatusIndexedContentByIdRequest
{
    public Guid Id { get; set; }
}
