/*
 * Paging-only request that inherits all fields and adds none of its own.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByUserPermission;

public class GetContentsByUserPermissionRequest : PaginatedListRequest;
