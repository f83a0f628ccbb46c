/*
 * Paging-only request that inherits every field from PaginatedListRequest and adds none.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentIsDeleted;

public class GetContentIsDeletedRequest : PaginatedListRequest;
