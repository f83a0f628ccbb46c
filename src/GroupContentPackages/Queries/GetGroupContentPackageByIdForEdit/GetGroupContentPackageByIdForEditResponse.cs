/*
 * Response for the for-edit lookup; its properties match GetGroupContentPackageByIdResponse one
 * for one, including the nullable Permissions list and the IsDeleted flag.
 */
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackageByIdForEdit;

public class GetGroupContentPackageByIdForEditResponse
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public int DocumentPackagePermissionValue { get; set; }
    public List<PermissionType>? Permissions { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
    public bool IsDeleted { get; set; }
}
