/*
 * Content record shaped for editing. It reuses the retention policy, version and user item types
 * from the GetContentById query, so changes to those types reach both responses. It also carries
 * metadata, audit stamps and the deleted flag.
 */
using Velvibex.Datum.Shared.Common.Models;
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContentById;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetForEditContentById;

public class GetForEditContentByIdResponse
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    public Metadata? Metadata { get; set; }
    public GetContentByIdRetentionPolicy? RetentionPolicy { get; set; }
    public GetContentVersionItem? ContentVersion { get; set; }
    public List<GetContentByIdUserItem>? User { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
    public bool IsDeleted { get; set; }
}
