/*
 * A page of content rows in the shared paginated envelope. Each row carries identity, titles, file
 * name, collection, security level, document type and number, the full project, cluster, phase,
 * discipline and organization classification set, and a content type.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPublicContents;
public class GetPublicContentsResponse : PaginatedListResponse<GetPublicContentsResponseItem>;

public class GetPublicContentsResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    /// <summary>
    /// Metadata is a plain nullable string here, whereas the single-content responses carry the
    /// Metadata model type.
    /// </summary>
    public string? Metadata { get; set; }
    public string? FileName { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    public string? Project { get; set; }
    public string? ClusterFungsi { get; set; }
    public string? ProjectFungsi { get; set; }
    public string? UnitNumber { get; set; }
    public string? Identifier { get; set; }
    public string? OriginatingOrganization { get; set; }
    public string? Phase { get; set; }
    public string? ProjectCode { get; set; }
    public string? Cluster { get; set; }
    public string? Discipline { get; set; }
    /// <summary>
    /// ContentType is a string, unlike IndexStatus in other listings, which uses an enum.
    /// </summary>
    public string? ContentType { get; set; }
}
