/*
 * A page of content rows carrying the widest classification set of these listings: project,
 * cluster, phase, discipline, unit, identifier, organization and project codes. The rows also hold
 * titles, collection, security level, file name, owner and modification time.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByUserApplicationRole;

public class GetContentsByUserApplicationRoleResponse : PaginatedListResponse<GetContentsByUserApplicationRoleResponseItem>;

public class GetContentsByUserApplicationRoleResponseItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? MetadataTitle { get; set; }
    public string? CollectionName { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    /// <summary>
    /// Project through Discipline are all nullable strings, so a row may leave any of them absent
    /// without affecting the others.
    /// </summary>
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
    public string? FileName { get; set; }
    /// <summary>
    /// ModifiedAt is non-nullable, so it always serializes, as the DateTimeOffset default if unset.
    /// </summary>
    public DateTimeOffset ModifiedAt { get; set; }
    public string? DocumentOwner { get; set; }
}
