/*
 * Result of creating an export audit log entry, carrying only a Guid Id.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.CreateLogExportAuditLog;

public class CreateLogExportAuditLogResponse
{
    public Guid Id { get; set; }
}
