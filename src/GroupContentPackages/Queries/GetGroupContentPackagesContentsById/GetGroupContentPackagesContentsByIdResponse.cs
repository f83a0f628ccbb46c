/*
 * Page of content items in one package, with the package's Id, name, permission value and
 * permission list carried beside the paged items.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesContentsById;

public class GetGroupContentPackagesContentsByIdResponse :
    PaginatedListResponse<GetGroupContentPackagesContentsByIdItem>
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public int DocumentPackagePermissionValue { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null, so readers can enumerate it even when nothing
    /// assigns it.
    /// </summary>
    public List<PermissionType> Permissions { get; set; } = [];
}

/// <summary>
/// One content row: file and document details, plus its collection name and security level as
/// strings.
/// </summary>
public class GetGroupContentPackagesContentsByIdItem
{
    public Guid Id { get; set; }
    /// <summary>
    /// null! means Title has no default and must be assigned when the row is built.
    /// </summary>
    public string Title { get; set; } = null!;
    public string? MetadataTitle { get; set; }
    public string? FileName { get; set; }
    public string? ContentType { get; set; }
    public string? DocumentNumber { get; set; }
    public string? TypeDocument { get; set; }
    public string? CollectionName { get; set; }
    public string? SecurityLevel { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
}
