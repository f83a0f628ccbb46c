/*
 * Page of users in one package, with the package's Id, name and permission list beside the paged
 * user rows.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesUsersById;

public class GetGroupContentPackagesUsersByIdResponse :
    PaginatedListResponse<GetGroupContentPackagesUsersItems>
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Defaults to an empty list, not null.
    /// </summary>
    public List<PermissionType> Permissions { get; set; } = [];
}

public class GetGroupContentPackagesUsersItems
{
    public Guid Id { get; set; }
    /// <summary>
    /// Name and Email have no default (null!) and must be set when the row is built.
    /// </summary>
    public string Name { get; set; } = null!;
    public string Email { get; set; } = null!;
    public bool IsActive { get; set; }
}
