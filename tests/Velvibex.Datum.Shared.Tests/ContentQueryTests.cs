/*
 * Checks the content query validators: a required Id, version numbers from 1 upward, the owner
 * name and paging on the by-owner list, and the messages given for an empty ContentId.
 */
using Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipsByContentId;
using Velvibex.Datum.Shared.Features.ContentVersions.Queries.GetContentVersionByContentId;
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContentById;
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContentByVersionNumber;
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByDocumentOwner;

namespace Velvibex.Datum.Shared.Tests;

public class ContentQueryTests
{
    [Fact]
    public void ContentById()
    {
        var validator = new GetContentByIdRequestValidator();

        Assert.True(validator.Validate(new GetContentByIdRequest { Id = Guid.NewGuid() }).IsValid);
        // A default request leaves Id as Guid.Empty, which fails.
        Assert.False(validator.Validate(new GetContentByIdRequest()).IsValid);
    }

    /// <summary>
    /// Versions are numbered from 1, so 0 and negative numbers fail.
    /// </summary>
    [Theory]
    [InlineData(1, true)]
    [InlineData(0, false)]
    [InlineData(-1, false)]
    public void VersionNumberStartsAtOne(int version, bool valid)
    {
        var request = new GetContentByVersionNumberRequest { Id = Guid.NewGuid(), VersionNumber = version };

        Assert.Equal(valid, new GetContentByVersionNumberRequestValidator().Validate(request).IsValid);
    }

    [Fact]
    public void DocumentOwnerNeedsNameAndPaging()
    {
        var validator = new GetContentsByDocumentOwnerRequestValidator();

        // Only the owner name needs to be set; the paging defaults pass.
        Assert.True(validator.Validate(new GetContentsByDocumentOwnerRequest { DocumentOwnerName = "jane" }).IsValid);
        // A whitespace-only name counts as blank. A PageSize of 0 fails as well, and the two
        // errors come in this order, one each.
        Assert.Equal(["DocumentOwnerName", "PageSize"], validator.Validate(new GetContentsByDocumentOwnerRequest { DocumentOwnerName = " ", PageSize = 0 }).Errors.Select(e => e.PropertyName));
    }

    [Fact]
    public void EmptyContentIdFailsWithItsMessages()
    {
        var versions = new GetContentVersionByContentIdRequestValidator().Validate(new GetContentVersionByContentIdRequest());
        var relationships = new GetContentRelationshipsByContentIdRequestValidator().Validate(new GetContentRelationshipsByContentIdRequest());

        Assert.Equal("ContentId", Assert.Single(versions.Errors).PropertyName);
        // Guid.Empty trips two rules on the relationships request, the required rule first and
        // then the empty-GUID rule. The versions request above reports only one.
        Assert.Equal(["Content ID is required.", "Content ID cannot be an empty GUID."], relationships.Errors.Select(e => e.ErrorMessage));
        Assert.True(new GetContentRelationshipsByContentIdRequestValidator().Validate(new GetContentRelationshipsByContentIdRequest { ContentId = Guid.NewGuid() }).IsValid);
    }
}
