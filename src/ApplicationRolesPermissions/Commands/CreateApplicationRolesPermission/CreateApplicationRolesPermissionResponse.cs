/*
 * Create result for a role-permission link, keyed by a Guid through ItemCreatedResponse.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Commands.CreateApplicationRolesPermission;

public class CreateApplicationRolesPermissionResponse : ItemCreatedResponse<Guid>
{
}
