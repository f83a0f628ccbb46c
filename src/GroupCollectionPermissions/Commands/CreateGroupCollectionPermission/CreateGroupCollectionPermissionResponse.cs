/*
 * Create result that reuses ItemCreatedResponse with a Guid key and adds no members.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.CreateGroupCollectionPermission
{
    public class CreateGroupCollectionPermissionResponse : ItemCreatedResponse<Guid>
    {
    }
}
