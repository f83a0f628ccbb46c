/*
 * Input with entry and collection ids, a Guid-keyed map of string lists, and taxonomy items. Its
 * validator requires at least one of the two collections to be non-empty.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionConfiguration
{
    public class UpdateGroupCollectionPermissionConfigurationRequest
    {
        public Guid Id { get; set; }
        public Guid CollectionId { get; set; }
        public Dictionary<Guid, List<string>> Attributes { get; set; } = new();
        public List<UpdateGroupCollectionPermissionConfigurationRequestTaxonomyItem> Taxonomies { get; set; } = new();
    }
}
