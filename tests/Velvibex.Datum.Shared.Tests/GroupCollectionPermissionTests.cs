/*
 * Checks the group collection permission validators. Configuration needs at least one attribute or
 * taxonomy, group names are required and capped at 100 on both create and update, and the link
 * requests need both of their ids.
 */
using Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Commands.CreateGroupCollectionPermissionAttributeValue;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.CreateGroupCollectionPermission;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermission;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Commands.UpdateGroupCollectionPermissionConfiguration;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissionTaxonomyNodeValues.Commands.CreateGroupCollectionPermissionTaxonomyNodeValue;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Commands.CreateGroupCollectionPermissionUser;

namespace Velvibex.Datum.Shared.Tests;

public class GroupCollectionPermissionTests
{
    [Theory]
    [InlineData(false, false, false)]
    [InlineData(true, false, true)]
    [InlineData(false, true, true)]
    public void ConfigurationNeedsAttributesOrTaxonomies(bool hasAttribute, bool hasTaxonomy, bool valid)
    {
        // Id and CollectionId are set, so validity depends only on the attribute and taxonomy
        // collections. Both start non-null, which is why the indexer and Add below work without
        // creating them first.
        var request = new UpdateGroupCollectionPermissionConfigurationRequest { Id = Guid.NewGuid(), CollectionId = Guid.NewGuid() };
        if (hasAttribute)
            request.Attributes[Guid.NewGuid()] = ["value"];
        if (hasTaxonomy)
            request.Taxonomies.Add(new UpdateGroupCollectionPermissionConfigurationRequestTaxonomyItem());

        Assert.Equal(valid, new UpdateGroupCollectionPermissionConfigurationRequestValidator().Validate(request).IsValid);
    }

    /// <summary>
    /// Null, empty and whitespace-only names all fail; create and update are expected to agree on
    /// each case.
    /// </summary>
    [Theory]
    [InlineData("Engineers", true)]
    [InlineData("", false)]
    [InlineData("   ", false)]
    [InlineData(null, false)]
    public void GroupNameIsRequiredOnCreateAsOnUpdate(string? name, bool valid)
    {
        Assert.Equal(valid, new CreateGroupCollectionPermissionRequestValidator().Validate(new CreateGroupCollectionPermissionRequest { Name = name }).IsValid);
        Assert.Equal(valid, new UpdateGroupCollectionPermissionRequestValidator().Validate(new UpdateGroupCollectionPermissionRequest { Id = Guid.NewGuid(), Name = name }).IsValid);
    }

    [Fact]
    public void GroupNameOver100Fails()
    {
        // Exactly 100 characters passes and 101 fails, on update as on create.
        Assert.True(new CreateGroupCollectionPermissionRequestValidator().Validate(new CreateGroupCollectionPermissionRequest { Name = new string('n', 100) }).IsValid);
        Assert.False(new CreateGroupCollectionPermissionRequestValidator().Validate(new CreateGroupCollectionPermissionRequest { Name = new string('n', 101) }).IsValid);
        Assert.False(new UpdateGroupCollectionPermissionRequestValidator().Validate(new UpdateGroupCollectionPermissionRequest { Id = Guid.NewGuid(), Name = new string('n', 101) }).IsValid);
    }

    [Fact]
    public void GroupLinksNeedBothIds()
    {
        // Only GroupCollectionPermissionId is set, so every error must be on AttributeValueId.
        // Distinct lets it fail more than one rule.
        var attribute = new CreateGroupCollectionPermissionAttributeValueRequestValidator().Validate(new CreateGroupCollectionPermissionAttributeValueRequest { GroupCollectionPermissionId = Guid.NewGuid() });
        // The reverse case: the node value id is set and the group id is left empty.
        var node = new CreateGroupCollectionPermissionTaxonomyNodeValueRequestValidator().Validate(new CreateGroupCollectionPermissionTaxonomyNodeValueRequest { TaxonomyNodeValueId = Guid.NewGuid() });
        var user = new CreateGroupCollectionPermissionUserRequestValidator().Validate(new CreateGroupCollectionPermissionUserRequest { GroupCollectionPermissionId = Guid.NewGuid(), UserId = Guid.NewGuid() });

        Assert.Equal("AttributeValueId", Assert.Single(attribute.Errors.Select(e => e.PropertyName).Distinct()));
        Assert.Equal("GroupCollectionPermissionId", Assert.Single(node.Errors.Select(e => e.PropertyName).Distinct()));
        // Both ids set is enough for the user link to pass.
        Assert.True(user.IsValid);
    }
}
