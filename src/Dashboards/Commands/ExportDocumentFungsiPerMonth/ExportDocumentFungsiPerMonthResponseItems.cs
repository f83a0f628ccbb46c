/*
 * One document row for the FungsiPerMonth export, holding the same descriptive fields as the
 * FungsiPerFungsi row.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerMonth;

public class ExportDocumentFungsiPerMonthResponseItems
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
    /// A DateTimeOffset here, unlike the string CreatedAt in the FungsiPerFungsi row and in the
    /// mapper type.
    /// </summary>
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
}
