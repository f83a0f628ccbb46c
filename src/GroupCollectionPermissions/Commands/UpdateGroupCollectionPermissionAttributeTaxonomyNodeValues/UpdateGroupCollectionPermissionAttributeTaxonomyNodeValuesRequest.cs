/*
 * Carries the entry and collection ids, a map from a Guid key to a list of strings, and a list of
 * relationship rows. Both collections start empty rather than null.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionAttributeTaxonomyNodeValues
{
    public class UpdateGroupCollectionPermissionAttributeTaxonomyNodeValuesRequest
    {
        public Guid Id { get; set; }
        public Guid CollectionId { get; set; }
        public Dictionary<Guid, List<string>> Attributes { get; set; } = new();
        public List<UpdateGroupCollectionPermissionAttributeTaxonomyNodeValueRelationships> TaxonomyNodeValueRelationships { get; set; } = new();
    }
}
