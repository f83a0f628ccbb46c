/*
 * Models the audit log dashboard query as a plain paginated list request. Its validator adds no
 * rules of its own and pulls in the shared pagination rules through Include.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetAuditLogDashboard;

public class GetAuditLogDashboardRequest : PaginatedListRequest
{
    public GetAuditLogDashboardRequest() { }
}

public class GetAuditLogDashboardRequestValidator : AbstractValidator<GetAuditLogDashboardRequest>
{
    public GetAuditLogDashboardRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
