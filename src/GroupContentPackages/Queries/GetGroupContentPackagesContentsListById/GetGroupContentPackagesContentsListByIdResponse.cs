/*
 * Unpaged list of a package's contents: the package Id and name plus a short record for each
 * content item.
 */
namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesContentsListById;

public class GetGroupContentPackagesContentsListByIdResponse
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// null! leaves Contents without a default, so it stays null until assigned.
    /// </summary>
    public List<GetGroupContentPackagesContentsListByIdItems> Contents { get; set; } = null!;
}
public class GetGroupContentPackagesContentsListByIdItems
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? FileName { get; set; }
    public string? ContentType { get; set; }
    public string? CreatedBy { get; set; }
}
