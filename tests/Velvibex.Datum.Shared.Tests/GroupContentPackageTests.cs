/*
 * Checks the rules on a package's content id list: a cap of 1000 ids, no duplicates, and no
 * Guid.Empty entries.
 */
using Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.UpdateGroupContentPackageContents;

namespace Velvibex.Datum.Shared.Tests;

public class GroupContentPackageTests
{
    [Fact]
    public void PackageContentIdsAreCappedUniqueAndSet()
    {
        var validator = new UpdateGroupContentPackageContentsRequestValidator();
        var id = Guid.NewGuid();
        // Builds count fresh GUIDs, so the lists below carry no duplicates and no empty ids unless
        // a test adds them.
        List<Guid> Ids(int count) => Enumerable.Range(0, count).Select(_ => Guid.NewGuid()).ToList();

        // 1000 ids pass and 1001 give exactly one message, the cap message.
        Assert.True(validator.Validate(new UpdateGroupContentPackageContentsRequest { Id = id, ContentIds = Ids(1000) }).IsValid);
        Assert.Equal("ContentIds tidak boleh lebih dari 1000 item.", Assert.Single(validator.Validate(new UpdateGroupContentPackageContentsRequest { Id = id, ContentIds = Ids(1001) }).Errors).ErrorMessage);
        var duplicate = Guid.NewGuid();
        // Two copies of one id give exactly one message, the duplicate message.
        Assert.Equal("ContentIds tidak boleh mengandung duplikat.", Assert.Single(validator.Validate(new UpdateGroupContentPackageContentsRequest { Id = id, ContentIds = [duplicate, duplicate] }).Errors).ErrorMessage);
        var empties = validator.Validate(new UpdateGroupContentPackageContentsRequest { Id = id, ContentIds = [Guid.Empty, Guid.NewGuid(), Guid.Empty] });
        // Each empty entry is reported at its own index, 0 and 2, after one error on the list
        // itself; index 1 holds a real id and raises nothing.
        Assert.Equal(["ContentIds", "ContentIds[0]", "ContentIds[2]"], empties.Errors.Select(e => e.PropertyName));
    }
}
