/*
 * Result of the create command, inheriting ItemCreatedResponse with Guid as its type argument and
 * adding no members.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.CreateGroupCollectionPermissionTaxonomyNodeValue;

public class CreateGroupCollectionPermissionTaxonomyNodeValueResponse : ItemCreatedResponse<Guid>
{
}
