/*
 * Carries only what it inherits from PaginatedListRequest and declares no members of its own.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Queries.GetGroupCollectionPermissionAttributeValues
{
    public class GetGroupCollectionPermissionAttributeValuesRequest : PaginatedListRequest
    {
        
    }
}
