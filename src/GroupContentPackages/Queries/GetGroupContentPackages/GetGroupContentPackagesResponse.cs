/*
 * One page of group content packages: the paging wrapper comes from PaginatedListResponse and each
 * row is a GetGroupContentPackagesResponseItems.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackages;

public class GetGroupContentPackagesResponse :
    PaginatedListResponse<GetGroupContentPackagesResponseItems>;

public class GetGroupContentPackagesResponseItems
{
    public Guid Id { get; set; }
    /// <summary>
    /// The null! initializer gives Name no real default, so the code that builds a row must set it.
    /// </summary>
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public int DocumentPackagePermissionValue { get; set; }
    /// <summary>
    /// Member and document counts are plain values on the row.
    /// </summary>
    public int TotalMember { get; set; }
    public int TotalDocument { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}
