/*
 * Requires Id and CollectionId to be non-empty Guids and leaves both collections unchecked, so a
 * request with no attributes and no rows passes.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionAttributeTaxonomyNodeValues
{
    public class UpdateGroupCollectionPermissionAttributeTaxonomyNodeValuesRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionAttributeTaxonomyNodeValuesRequest>
    {
        public UpdateGroupCollectionPermissionAttributeTaxonomyNodeValuesRequestValidator()
        {
            // NotNull always passes on a non-nullable Guid, so NotEmpty is the check that turns
            // away Guid.Empty.
            RuleFor(x => x.Id).NotEmpty().NotNull();
            RuleFor(x => x.CollectionId).NotEmpty().NotNull();
        }
    }

    /// <summary>
    /// One relationship row: a node value id, a row id, and a list of strings that starts empty.
    /// </summary>
    public class UpdateGroupCollectionPermissionAttributeTaxonomyNodeValueRelationships
    {
        public Guid NodeValueId { get; set; }
        public Guid RowId { get; set; }
        public List<string> Relationships { get; set; } = new();
    }
}
