/*
 * Returns the job id of a user sync from Idaman.
 */
namespace Velvibex.Datum.Shared.Features.Users.Commands.SyncUsersFromIdaman;

public class SyncUsersFromIdamanResponse
{
    public string JobId { get; set; } = default!;
}
