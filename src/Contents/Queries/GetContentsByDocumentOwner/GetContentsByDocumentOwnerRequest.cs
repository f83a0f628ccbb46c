/*
 * Paging request that adds one field, DocumentOwnerName, which its validator requires.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByDocumentOwner;

public class GetContentsByDocumentOwnerRequest : PaginatedListRequest
{
    public string? DocumentOwnerName { get; set; }
}
