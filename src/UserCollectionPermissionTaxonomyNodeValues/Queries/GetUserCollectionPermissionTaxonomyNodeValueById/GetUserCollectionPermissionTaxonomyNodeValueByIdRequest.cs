/*
 * Holds the id to look up; its validator rejects Guid.Empty as well.
 */
namespace Velvibex.Datum.Shared.Features.UserCollectionPermissionTaxonomyNodeValues.Queries.GetUserCollectionPermissionTaxonomyNodeValueById;

public class GetUserCollectionPermissionTaxonomyNodeValueByIdRequest
{
    public Guid Id { get; set; }
}
