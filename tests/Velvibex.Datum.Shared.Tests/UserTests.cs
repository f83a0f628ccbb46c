/*
 * Runs the validators for user export and for group collection permission lookup over tables of
 * input combinations, each row pairing inputs with whether validation should pass.
 */
using Velvibex.Datum.Shared.Features.Users.Commands.ExportUser;
using Velvibex.Datum.Shared.Features.Users.Queries.GetUserGroupCollectionPermission;

namespace Velvibex.Datum.Shared.Tests;

public class UserTests
{
    /// <summary>
    /// The rows show that both dates are required unless IsAll is set, that start may equal end,
    /// and that start after end fails even with IsAll.
    /// </summary>
    [Theory]
    [InlineData(true, null, null, true)]
    [InlineData(false, 1, 2, true)]
    [InlineData(false, 2, 2, true)]
    [InlineData(false, 1, null, false)]
    [InlineData(false, null, 2, false)]
    [InlineData(false, 3, 2, false)]
    [InlineData(true, 3, 2, false)]
    public void ExportDateRange(bool isAll, int? startDay, int? endDay, bool valid)
    {
        // Null stays null so a row can leave either end of the range unset; numbers are days of
        // one fixed month.
        DateTimeOffset? Day(int? day) => day is null ? null : new DateTimeOffset(2025, 1, day.Value, 0, 0, 0, TimeSpan.Zero);
        var request = new ExportUserRequest { IsAll = isAll, StartDate = Day(startDay), EndDate = Day(endDay) };

        Assert.Equal(valid, new ExportUserRequestValidator().Validate(request).IsValid);
    }

    [Theory]
    [InlineData(true, null, true)]
    [InlineData(false, "jane@example.com", true)]
    [InlineData(false, "jane", false)]
    [InlineData(false, null, false)]
    [InlineData(true, "jane@example.com", false)]
    [InlineData(true, "jane", false)]
    public void GroupPermissionLookupByIdOrEmailNeverBoth(bool hasId, string? email, bool valid)
    {
        // Guid.Empty leaves the id unset; the valid rows have exactly one of a non-empty id and a
        // well-formed email.
        var request = new GetUserGroupCollectionPermissionRequest { Id = hasId ? Guid.NewGuid() : Guid.Empty, EmailAddress = email };

        Assert.Equal(valid, new GetUserGroupCollectionPermissionRequestValidator().Validate(request).IsValid);
    }
}
