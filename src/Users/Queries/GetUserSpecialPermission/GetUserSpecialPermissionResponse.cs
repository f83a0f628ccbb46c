/*
 * A paged list of a user's special permissions. Each item gives the content and metadata titles,
 * the document permissions as a PermissionType list, and the special permission type as text.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserSpecialPermission;

public class GetUserSpecialPermissionResponse : PaginatedListResponse<GetUserSpecialPermissionItem>
{
}

public class GetUserSpecialPermissionItem
{
    public Guid Id { get; set; }
    public string? ContentTitle { get; set; }
    public string? MetadataTitle { get; set; }
    public List<PermissionType>? DocumentPermission { get; set; }
    public string? SpecialPermissionType { get; set; }
}
