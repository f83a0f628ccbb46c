/*
 * One row of the paged list: identity, status, member count, the permission list, the linked
 * collection's name flattened to a string, and audit stamps. TotalMember is a plain int, so it
 * reads 0 when not set, and DocumentPermission may be null.
 */
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Enums;
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissions
{
    public class GetGroupCollectionPermissionItem
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public UpdateStatus Status { get; set; }
        public int TotalMember { get; set; }
        public List<PermissionType>? DocumentPermission { get; set; }
        public string? CollectionName { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public string? CreatedBy { get; set; }
        public DateTimeOffset ModifiedAt { get; set; }
        public string? ModifiedBy { get; set; }
    }

    /// <summary>
    /// A bare Id and Name pair for a collection. The list row above holds only CollectionName, not
    /// this type.
    /// </summary>
    public class GetGroupCollectionPermissionCollectionItem
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
    }
}
