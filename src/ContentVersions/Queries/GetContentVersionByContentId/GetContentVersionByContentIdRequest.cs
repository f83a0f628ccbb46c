/*
 * Input for looking up the versions of one content item by its ContentId.
 */
namespace Velvibex.Datum.Shared.Features.ContentVersions.Queries.GetContentVersionByContentId;

public class GetContentVersionByContentIdRequest 
{
    public Guid ContentId { get; set; }
}
