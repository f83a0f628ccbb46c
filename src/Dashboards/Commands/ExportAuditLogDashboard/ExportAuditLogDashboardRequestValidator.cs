/*
 * Requires ExportKeyCache for an audit log export. NotEmpty and NotNull both fail on null with the
 * same message, and NotEmpty also fails on empty or whitespace-only keys.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportAuditLogDashboard;

public class ExportAuditLogDashboardRequestValidator : AbstractValidator<ExportAuditLogDashboardRequest>
{
    public ExportAuditLogDashboardRequestValidator()
    {
        RuleFor(x => x.ExportKeyCache).NotEmpty().WithMessage("ExportKeyCache is required.").NotNull()
            .WithMessage("ExportKeyCache is required.");
    }
}
