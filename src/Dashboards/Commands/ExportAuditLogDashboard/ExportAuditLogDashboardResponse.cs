/*
 * Reply to an audit log export request: a job id and a cache key.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportAuditLogDashboard;

public class ExportAuditLogDashboardResponse
{
    public string JobId { get; set; }
    public string ExportKeyCache { get; set; }
}
