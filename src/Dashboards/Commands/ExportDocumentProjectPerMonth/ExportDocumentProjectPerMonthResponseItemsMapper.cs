/*
 * Text form of a ProjectPerMonth document row, with the same field names as
 * ExportDocumentProjectPerMonthResponseItems but every field a string.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentProjectPerMonth;

public class ExportDocumentProjectPerMonthResponseItemsMapper
{
    public string Title { get; set; }
    public string DocumentNumber { get; set; }
    public string TagNumber { get; set; }
    public string SecurityLevel { get; set; }
    public string CollectionName { get; set; }
    public string OriginatingOrganization { get; set; }
    public string TypeDocument { get; set; }
    public string Identifier { get; set; }
    public string UnitNumber { get; set; }
    public string Cluster { get; set; }
    public string Project { get; set; }
    public string Phase { get; set; }
    public string Discipline { get; set; }
    public string DocumentOwner { get; set; }
    public string DocumentProvider { get; set; }
    /// <summary>
    /// A string, so a CreatedAt value from the response item needs converting to text when copied
    /// here. The format is set by whatever code does the copy.
    /// </summary>
    public string CreatedAt { get; set; }
    public string CreatedBy { get; set; }
}
