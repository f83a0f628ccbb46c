/*
 * Returns the job identifier and export cache key for a per-project export, plus the row shape
 * used for exported documents.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentProjectPerProject;

public class ExportDocumentProjectPerProjectResponse
{
    public string? JobId { get; set; }
    public string? ExportKeyCache { get; set; }
}

/// <summary>
/// Every column is a nullable string, including CreatedAt. The code that fills these rows therefore
/// decides how dates are formatted, and any column can be missing.
/// </summary>
public class ExportDocumentProjectPerProjectResponseItems
{
    public string? Title { get; set; }
    public string? DocumentNumber { get; set; }
    public string? TagNumber { get; set; }
    public string? SecurityLevel { get; set; }
    public string? CollectionName { get; set; }
    public string? OriginatingOrganization { get; set; }
    public string? TypeDocument { get; set; }
    public string? Identifier { get; set; }
    public string? UnitNumber { get; set; }
    public string? Cluster { get; set; }
    public string? Project { get; set; }
    public string? Phase { get; set; }
    public string? Discipline { get; set; }
    public string? DocumentOwner { get; set; }
    public string? DocumentProvider { get; set; }
    public string? CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
}
