/*
 * Unpaged list of a package's users: the package Id and name plus name, email and active flag for
 * each user.
 */
namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesUsersListById;

public class GetGroupContentPackagesUsersListByIdResponse
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// null! leaves Users without a default, so it is null until assigned.
    /// </summary>
    public List<GetGroupContentPackagesUsersListByIdItems> Users { get; set; } = null!;
}
public class GetGroupContentPackagesUsersListByIdItems
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? Email { get; set; }
    public bool IsActive { get; set; }
}
