/*
 * Returns the export's job id and cache key; either may be null.
 */
namespace Velvibex.Datum.Shared.Features.Users.Commands.ExportUser;

public class ExportUserResponse
{
    public string? JobId { get; set; }
    public string? ExportKeyCache { get; set; }
}
