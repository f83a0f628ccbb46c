/*
 * Paging-only request; every field is inherited from PaginatedListRequest and none are added.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByUserApplicationRole;

public class GetContentsByUserApplicationRoleRequest : PaginatedListRequest;
