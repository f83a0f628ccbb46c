/*
 * Lookup input that holds a single Id, which its validator checks against Guid.Empty.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionById
{
    public class GetGroupCollectionPermissionByIdRequest 
    {
        public Guid Id { get; set; }
    }
}
