/*
 * Validates configuration updates: both ids must be set, and at least one of Attributes or
 * Taxonomies must hold an element. The entries inside the collections are never checked. The
 * taxonomy item type is declared here too.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionConfiguration
{
    public class UpdateGroupCollectionPermissionConfigurationRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionConfigurationRequest>
    {
        public UpdateGroupCollectionPermissionConfigurationRequestValidator()
        {
            // Id and CollectionId are non-nullable Guids, so NotEmpty is what refuses Guid.Empty.
            RuleFor(x => x.Id).NotEmpty().WithMessage("Id cannot be empty.");
            RuleFor(x => x.CollectionId).NotEmpty().WithMessage("Collection id cannot be empty.");
            // Both collections are projected together so that one rule sees them at once. An empty
            // Attributes with one taxonomy item passes, and null or empty on both sides fails with
            // a single message.
            RuleFor(x => new { x.Attributes, x.Taxonomies })
                .Must(x => (x.Attributes != null && x.Attributes.Count > 0) || (x.Taxonomies != null && x.Taxonomies.Count > 0))
                .WithMessage("Either Attributes or Taxonomies must contain at least one element.");
        }
    }

    /// <summary>
    /// One taxonomy entry; RowId is nullable and has no rule, and Relationships starts as an empty
    /// list.
    /// </summary>
    public class UpdateGroupCollectionPermissionConfigurationRequestTaxonomyItem
    {
        public Guid? RowId { get; set; }
        public List<string> Relationships { get; set; } = new();
    }
}
