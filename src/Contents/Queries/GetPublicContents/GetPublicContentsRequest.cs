/*
 * Paging-only request that inherits all fields and adds none.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPublicContents;

public class GetPublicContentsRequest : PaginatedListRequest;
