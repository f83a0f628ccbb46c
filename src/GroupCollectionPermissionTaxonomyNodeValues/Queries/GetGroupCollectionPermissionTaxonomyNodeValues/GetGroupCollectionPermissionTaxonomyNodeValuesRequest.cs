/*
 * List query input that takes everything from PaginatedListRequest and adds no filters of its own.
 */
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Queries.GetGroupCollectionPermissionTaxonomyNodeValues;

public class GetGroupCollectionPermissionTaxonomyNodeValuesRequest : PaginatedListRequest
{
}
