/*
 * Checks the taxonomy validators: a 100-character cap on names and relation types across four
 * create requests, and a required node id on value create, value update and node relationship
 * create.
 */
using Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Commands.CreateTaxonomyFirstToSecondRelationType;
using Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Commands.CreateTaxonomyNodeRelationship;
using Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.CreateTaxonomyNode;
using Velvibex.Datum.Shared.Features.TaxonomyNodeValueRelationships.Commands.CreateTaxonomyNodeValueRelationship;
using Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.CreateTaxonomyNodeValue;
using Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.UpdateTaxonomyNodeValue;

namespace Velvibex.Datum.Shared.Tests;

public class TaxonomyTests
{
    /// <summary>
    /// A length of 100 passes and 101 fails for all four requests. Their other fields are set to
    /// valid values, so only the name or relation type is under test.
    /// </summary>
    [Theory]
    [InlineData(100, true)]
    [InlineData(101, false)]
    public void NamesAreCappedAt100(int length, bool valid)
    {
        var name = new string('n', length);

        Assert.Equal(valid, new CreateTaxonomyNodeRequestValidator().Validate(new CreateTaxonomyNodeRequest { Name = name }).IsValid);
        Assert.Equal(valid, new CreateTaxonomyNodeValueRequestValidator().Validate(new CreateTaxonomyNodeValueRequest { Name = name, TaxonomyNodeId = Guid.NewGuid() }).IsValid);
        Assert.Equal(valid, new CreateTaxonomyFirstToSecondRelationTypeRequestValidator().Validate(new CreateTaxonomyFirstToSecondRelationTypeRequest { Name = name, DisplayName = "Parent of" }).IsValid);
        Assert.Equal(valid, new CreateTaxonomyNodeValueRelationshipRequestValidator().Validate(new CreateTaxonomyNodeValueRelationshipRequest { FirstTaxonomyNodeValueId = Guid.NewGuid(), SecondTaxonomyNodeValueId = Guid.NewGuid(), RelationType = name }).IsValid);
    }

    [Fact]
    public void EmptyNodeIdsFail()
    {
        // Name is valid, so the single error must be the unset TaxonomyNodeId.
        var create = new CreateTaxonomyNodeValueRequestValidator().Validate(new CreateTaxonomyNodeValueRequest { Name = "Tank" });
        // Distinct lets NodeId fail more than one rule; the next check ends with the same request
        // passing once NodeId is set.
        var update = new UpdateTaxonomyNodeValueRequestValidator().Validate(new UpdateTaxonomyNodeValueRequest { Name = "Tank" });
        // Only FirstTaxonomyNodeId is set, so the one error names SecondTaxonomyNodeId.
        var relationship = new CreateTaxonomyNodeRelationshipRequestValidator().Validate(new CreateTaxonomyNodeRelationshipRequest { FirstTaxonomyNodeId = Guid.NewGuid(), RelationType = "parent" });

        Assert.Equal("TaxonomyNodeId", Assert.Single(create.Errors).PropertyName);
        Assert.Equal("NodeId", Assert.Single(update.Errors.Select(e => e.PropertyName).Distinct()));
        Assert.Equal("SecondTaxonomyNodeId", Assert.Single(relationship.Errors).PropertyName);
        Assert.True(new UpdateTaxonomyNodeValueRequestValidator().Validate(new UpdateTaxonomyNodeValueRequest { Name = "Tank", NodeId = Guid.NewGuid() }).IsValid);
    }
}
