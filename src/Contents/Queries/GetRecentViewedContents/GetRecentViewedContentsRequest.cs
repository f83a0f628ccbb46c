/*
 * Paging-only request; it inherits every field and adds nothing.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetRecentViewedContents;

public class GetRecentViewedContentsRequest : PaginatedListRequest;
