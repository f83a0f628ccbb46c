/*
 * Checks that each of five by-id lookup validators accepts a set id and rejects Guid.Empty.
 */
using Velvibex.Datum.Shared.Features.MetadataTypes.Queries.GetMetadataTypeById;
using Velvibex.Datum.Shared.Features.ProvenanceRecords.Queries.GetProvenanceRecordById;
using Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Queries.GetTaxonomyNodeValueById;
using Velvibex.Datum.Shared.Features.UserCollectionPermissions.Queries.GetUserCollectionPermissionById;
using Velvibex.Datum.Shared.Features.UserCollectionPermissionTaxonomyNodeValues.Queries.GetUserCollectionPermissionTaxonomyNodeValueById;

namespace Velvibex.Datum.Shared.Tests;

public class LookupByIdTests
{
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void IdMustBeSet(bool hasId)
    {
        // Guid.Empty stands for an unset id; each validator's IsValid must equal hasId.
        var id = hasId ? Guid.NewGuid() : Guid.Empty;

        Assert.Equal(hasId, new GetMetadataByIdRequestValidator().Validate(new GetMetadataTypeByIdRequest { Id = id }).IsValid);
        Assert.Equal(hasId, new GetProvenanceRecordRequestValidator().Validate(new GetProvenanceRecordByIdRequest { Id = id }).IsValid);
        Assert.Equal(hasId, new GetTaxonomyNodeValueRequestValidator().Validate(new GetTaxonomyNodeValueByIdRequest { Id = id }).IsValid);
        Assert.Equal(hasId, new GetUserCollectionPermissionRequestValidator().Validate(new GetUserCollectionPermissionByIdRequest { Id = id }).IsValid);
        Assert.Equal(hasId, new GetUserCollectionPermissionTaxonomyNodeValueRequestValidator().Validate(new GetUserCollectionPermissionTaxonomyNodeValueByIdRequest { Id = id }).IsValid);
    }
}
