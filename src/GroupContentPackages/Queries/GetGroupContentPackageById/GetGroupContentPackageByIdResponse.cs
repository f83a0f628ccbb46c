/*
 * Detail data for one package, with audit fields and a soft-delete flag; it has no Id property of
 * its own.
 */
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackageById;

public class GetGroupContentPackageByIdResponse
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public int DocumentPackagePermissionValue { get; set; }
    /// <summary>
    /// Nullable with no default, unlike the Permissions list on the contents and users responses,
    /// which starts empty.
    /// </summary>
    public List<PermissionType>? Permissions { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
    public bool IsDeleted { get; set; }
}
