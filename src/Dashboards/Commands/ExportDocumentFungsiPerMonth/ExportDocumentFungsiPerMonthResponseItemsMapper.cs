/*
 * Text form of a FungsiPerMonth document row. Its field names match
 * ExportDocumentFungsiPerMonthResponseItems, but every field is a string.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerMonth;

public class ExportDocumentFungsiPerMonthResponseItemsMapper
{
    public string Title { get; set; }
    public string CollectionName { get; set; }
    public string DocumentNumber { get; set; }
    public string SecurityLevel { get; set; }
    public string TypeDocument { get; set; }
    public string Identifier { get; set; }
    public string Project { get; set; }
    public string ClusterFungsi { get; set; }
    public string DocumentOwner { get; set; }
    public string DocumentProvider { get; set; }
    /// <summary>
    /// A string, so a DateTimeOffset from the response item must be turned into text when it is
    /// copied here.
    /// </summary>
    public string CreatedAt { get; set; }
    public string CreatedBy { get; set; }
}
