/*
 * Paged listing result for special permissions. Unlike the by-id response, each item holds only
 * the content and user ids rather than nested objects, and its three ids default to Guid.Empty
 * when left unset.
 */
using Velvibex.Datum.Shared.Common.Responses;
using Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;

namespace Velvibex.Datum.Shared.Features.SpecialPermissions.Queries.GetSpecialPermissions;

public class GetSpecialPermissionsResponse : PaginatedListResponse<GetSpecialPermissionItem>
{}

public class GetSpecialPermissionItem
{
    public Guid Id { get; set; } = Guid.Empty;
    public Guid ContentId { get; set; } = Guid.Empty;
    public Guid UserId { get; set; } = Guid.Empty;
    public int DocumentPermissionValue { get; set; }
    public SpecialPermissionType SpecialPermissionType { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}
