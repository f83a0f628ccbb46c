/*
 * Reuses ItemCreatedResponse keyed by Guid as the create result, adding nothing.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Commands.CreateApplicationRoleUser;

public class CreateApplicationRoleUserResponse : ItemCreatedResponse<Guid>
{
}
