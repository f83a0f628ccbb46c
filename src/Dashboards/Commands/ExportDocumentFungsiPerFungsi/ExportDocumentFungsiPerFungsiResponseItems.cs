/*
 * One exported document row for the FungsiPerFungsi export, carrying title, collection, number,
 * security level, type, identifier, project, cluster, owner, provider and creator.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerFungsi;

public class ExportDocumentFungsiPerFungsiResponseItems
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
    /// A string here, so any date formatting happens before the value is assigned.
    /// </summary>
    public string CreatedAt { get; set; }
    public string CreatedBy { get; set; }
}
