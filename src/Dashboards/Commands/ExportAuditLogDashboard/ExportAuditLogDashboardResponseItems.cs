/*
 * One audit log row for export, with Details capped in length when it is set.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportAuditLogDashboard;

public class ExportAuditLogDashboardResponseItems
{
    public string UserName { get; set; }
    public string Action { get; set; }
    private string _details;

    public string Details
    {
        get => _details;
        // A 40000-character value keeps only its first 32767 characters. For null, ?.Length yields
        // null, the comparison is false, and null is stored.
        set => _details = value?.Length > 32767 ? value.Substring(0, 32767) : value;
    }

    public string ProjectTarget { get; set; }
    public DateTimeOffset Timestamp { get; set; }
}
