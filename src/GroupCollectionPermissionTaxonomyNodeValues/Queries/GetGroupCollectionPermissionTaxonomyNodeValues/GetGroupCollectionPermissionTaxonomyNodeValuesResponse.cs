/*
 * Result of the list query: PaginatedListResponse closed over a flat item that carries the link's
 * Id, the two foreign key Guids and audit fields. Unlike the by-id response, the items hold raw
 * keys rather than nested objects.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Queries.GetGroupCollectionPermissionTaxonomyNodeValues;

public class GetGroupCollectionPermissionTaxonomyNodeValuesResponse : PaginatedListResponse<GetGroupCollectionPermissionTaxonomyNodeValueItem>
{
}

public class GetGroupCollectionPermissionTaxonomyNodeValueItem
{
	public Guid Id { get; set; } = Guid.Empty;

	public Guid GroupCollectionPermissionId { get; set; } = Guid.Empty;

	public Guid TaxonomyNodeValueId { get; set; } = Guid.Empty;

	public DateTimeOffset CreatedAt { get; set; }

	public string CreatedBy { get; set; }

	public DateTimeOffset ModifiedAt { get; set; }

	public string ModifiedBy { get; set; }
}
