/*
 * Paged query for group collection permission users; it adds no fields and carries only what it
 * inherits from PaginatedListRequest.
 */
using System.ComponentModel;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Queries.GetGroupCollectionPermissionUsers;

[DisplayName("Get Group Collection Permission Users")]
public class GetGroupCollectionPermissionUsersRequest: PaginatedListRequest
{
}
