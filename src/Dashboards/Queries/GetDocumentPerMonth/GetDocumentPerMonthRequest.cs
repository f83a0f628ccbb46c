/*
 * Carries the project name, month and year filters as nullable strings.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetDocumentPerMonth;

public class GetDocumentPerMonthRequest
{
    public string? ProjectName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
}
