/*
 * Result of creating a user link, inheriting ItemCreatedResponse with Guid as its type argument
 * and adding no members.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.CreateGroupCollectionPermissionUser;

public class CreateGroupCollectionPermissionUserResponse : ItemCreatedResponse<Guid>
{
}
