/*
 * Adds no members; it gives the paginated list request a distinct type.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.FullTextPaginatedSearchContent;

public class FullTextPaginatedSearchContentRequest : PaginatedListRequest
{
}
