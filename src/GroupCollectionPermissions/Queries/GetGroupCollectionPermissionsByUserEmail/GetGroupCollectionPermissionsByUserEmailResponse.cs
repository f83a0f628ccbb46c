/*
 * User record returned for an email lookup: its Id, display name, email, the IdAManId value, an
 * active flag, and a Groups list. The list reuses the group item type from the by-user-id query
 * namespace and starts empty rather than null.
 */
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionsByUserEmail
{
    public class GetGroupCollectionPermissionsByUserEmailResponse
    {
        public Guid Id { get; set; }
        public List<GetGroupsCollectionPermissionByUserIdGroupItem> Groups { get; set; } = new();
        public string? DisplayName { get; set; }
        public string? Email { get; set; }
        public string? IdAManId { get; set; }
        public bool IsActive { get; set; }
    }
}
