/*
 * Inputs for the audit log export. The request carries only a cache key; CreateExcelRequest
 * bundles mapped audit rows with a user name, an email and a cache key.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportAuditLogDashboard;

public class ExportAuditLogDashboardRequest
{
    public string ExportKeyCache { get; set; }
}

public class CreateExcelRequest
{
    /// <summary>
    /// Not initialised, so it stays null until rows are assigned.
    /// </summary>
    public List<ExportAuditLogDashboardResponseItems> MappedAuditLog { get; set; }
    public string UserName { get; set; }
    public string UserEmail { get; set; }
    public string ExportKeyCache { get; set; }
}
