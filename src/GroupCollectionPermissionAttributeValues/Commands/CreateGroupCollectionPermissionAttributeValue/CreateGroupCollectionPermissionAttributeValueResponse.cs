/*
 * Returns the new link's Guid identifier through the shared ItemCreatedResponse base, adding no
 * members of its own.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Commands.CreateGroupCollectionPermissionAttributeValue;

public class CreateGroupCollectionPermissionAttributeValueResponse : ItemCreatedResponse<Guid>
{
    public CreateGroupCollectionPermissionAttributeValueResponse()
    {

    }
}
