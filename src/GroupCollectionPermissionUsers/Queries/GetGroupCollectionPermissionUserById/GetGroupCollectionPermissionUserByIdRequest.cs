/*
 * Input for fetching one user link by its Guid Id.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Queries.GetGroupCollectionPermissionUserById;

public class GetGroupCollectionPermissionUserByIdRequest
{
    public Guid Id { get; set; }
}
