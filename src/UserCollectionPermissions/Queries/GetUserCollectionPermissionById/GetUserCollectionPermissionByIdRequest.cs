/*
 * Holds the id to look up; its validator rejects Guid.Empty.
 */
namespace Velvibex.Datum.Shared.Features.UserCollectionPermissions.Queries.GetUserCollectionPermissionById;

public class GetUserCollectionPermissionByIdRequest
{
    public Guid Id { get; set; }
}
