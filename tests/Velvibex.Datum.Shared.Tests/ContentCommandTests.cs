/*
 * Checks the content command validators: title length and collection on create and update, the id
 * list for bulk delete, email rules on owner transfer, and GUID parsing of string content ids.
 */
using Velvibex.Datum.Shared.Features.Contents.Commands.CreateContent;
using Velvibex.Datum.Shared.Features.Contents.Commands.DeleteContents;
using Velvibex.Datum.Shared.Features.Contents.Commands.UpdateContent;
using Velvibex.Datum.Shared.Features.Contents.Commands.UpdateDocumentOwnerByContentIds;

namespace Velvibex.Datum.Shared.Tests;

public class ContentCommandTests
{
    /// <summary>
    /// A title of 1 to 255 characters with a set collection passes. Length 0, length 256 or a
    /// Guid.Empty collection fails, and create and update are expected to agree on each case.
    /// </summary>
    [Theory]
    [InlineData(255, true, true)]
    [InlineData(256, true, false)]
    [InlineData(0, true, false)]
    [InlineData(10, false, false)]
    public void ContentTitleAndCollection(int titleLength, bool hasCollection, bool valid)
    {
        var collectionId = hasCollection ? Guid.NewGuid() : Guid.Empty;
        var create = new CreateContentRequest { Title = new string('t', titleLength), CollectionId = collectionId };
        var update = new UpdateContentRequest { Id = Guid.NewGuid(), Title = new string('t', titleLength), CollectionId = collectionId };

        Assert.Equal(valid, new CreateContentRequestValidator().Validate(create).IsValid);
        Assert.Equal(valid, new UpdateContentRequestValidator().Validate(update).IsValid);
    }

    [Fact]
    public void DeleteContentsRejectsEmptyListAndEmptyGuid()
    {
        var validator = new DeleteContentsRequestValidator();

        // At least one id is needed, so an empty list fails.
        Assert.True(validator.Validate(new DeleteContentsRequest { ContentIds = [Guid.NewGuid()] }).IsValid);
        Assert.False(validator.Validate(new DeleteContentsRequest { ContentIds = [] }).IsValid);
        // A single Guid.Empty among good ids yields exactly one error with this message, reported
        // for the list as a whole.
        Assert.Equal("ContentIds must not contain empty GUIDs.", Assert.Single(validator.Validate(new DeleteContentsRequest { ContentIds = [Guid.NewGuid(), Guid.Empty] }).Errors).ErrorMessage);
    }

    [Fact]
    public void OwnerTransferNeedsValidEmailsAndGuidIds()
    {
        var owner = new UpdateDocumentOwnerRequestValidator();
        var byIds = new UpdateDocumentOwnerByContentIdsRequestValidator();

        Assert.True(owner.Validate(new UpdateDocumentOwnerRequest { FromEmail = "a@example.com", ToEmail = "b@example.com" }).IsValid);
        // An empty FromEmail trips both the required rule and the format rule, in that order. The
        // ToEmail value "b" trips only the format rule, and its message comes last.
        Assert.Equal(["FromEmail is required.", "FromEmail must be a valid email address.", "ToEmail must be a valid email address."],
            owner.Validate(new UpdateDocumentOwnerRequest { FromEmail = "", ToEmail = "b" }).Errors.Select(e => e.ErrorMessage));
        Assert.True(byIds.Validate(new UpdateDocumentOwnerByContentIdsRequest { ContentIds = [Guid.NewGuid().ToString()], Email = "a@example.com" }).IsValid);
        // Ids arrive as strings and each must parse as a GUID; the one bad value, "42", gives a
        // single list-level message.
        Assert.Equal("All ContentIds must be valid GUIDs.", Assert.Single(byIds.Validate(new UpdateDocumentOwnerByContentIdsRequest { ContentIds = [Guid.NewGuid().ToString(), "42"], Email = "a@example.com" }).Errors).ErrorMessage);
    }
}
