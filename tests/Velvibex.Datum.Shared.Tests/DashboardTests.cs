/*
 * Checks the dashboard export rules: the allowed month and year strings, the project name list,
 * and the cut applied to audit log details.
 */
using Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportAuditLogDashboard;
using Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentProjectPerMonth;

namespace Velvibex.Datum.Shared.Tests;

public class DashboardTests
{
    /// <summary>
    /// "All" is accepted for either field, but only with that exact case, so "all" fails. A month
    /// must fall from 01 to 12, so "13" fails, and year "0" fails.
    /// </summary>
    [Theory]
    [InlineData("All", "All", true)]
    [InlineData("03", "2024", true)]
    [InlineData("all", "2024", false)]
    [InlineData("13", "2024", false)]
    [InlineData("12", "0", false)]
    public void ExportMonthAndYear(string month, string year, bool valid)
    {
        var request = new ExportDocumentProjectPerMonthRequest { ProjectName = ["Refinery"], Month = month, Year = year };

        Assert.Equal(valid, new ExportDocumentProjectPerMonthRequestValidator().Validate(request).IsValid);
    }

    [Fact]
    public void ExportProjectNamesMustBeGivenAndNotBlank()
    {
        var validator = new ExportDocumentProjectPerMonthRequestValidator();

        // One blank name among valid ones gives exactly this one message.
        Assert.Equal("ProjectName cannot contain empty or whitespace values.",
            Assert.Single(validator.Validate(new ExportDocumentProjectPerMonthRequest { ProjectName = ["Refinery", " "], Month = "All", Year = "All" }).Errors).ErrorMessage);
        // Contains is used because an unset ProjectName may raise other errors alongside this one.
        Assert.Contains(validator.Validate(new ExportDocumentProjectPerMonthRequest { Month = "All", Year = "All" }).Errors, e => e.ErrorMessage == "ProjectName is required.");
    }

    /// <summary>
    /// Setting Details keeps at most 32767 characters, which is Excel's per-cell limit. A
    /// 32768-character value drops to 32767, and null stays null.
    /// </summary>
    [Theory]
    [InlineData(32767, 32767)]
    [InlineData(32768, 32767)]
    [InlineData(null, null)]
    public void AuditLogDetailsAreCutToOneExcelCell(int? length, int? kept)
    {
        var item = new ExportAuditLogDashboardResponseItems { Details = length is null ? null! : new string('d', length.Value) };

        Assert.Equal(kept, item.Details?.Length);
    }
}
