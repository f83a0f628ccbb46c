/*
 * Shapes the audit log dashboard page as a paginated list. Each entry records the user, the
 * action, its details, the target project and a timestamp that keeps its UTC offset.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetAuditLogDashboard;

public class GetAuditLogDashboardResponse : PaginatedListResponse<GetAuditLogDashboardResponseItem>
{
    public GetAuditLogDashboardResponse() { }
}

public class GetAuditLogDashboardResponseItem
{
    public string? UserName { get; set; }
    public string? Action { get; set; }
    public string? Details { get; set; }
    public string? ProjectTarget { get; set; }
    public DateTimeOffset Timestamp { get; set; }
}
