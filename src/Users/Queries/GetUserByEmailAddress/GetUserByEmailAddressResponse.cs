/*
 * Returns a single user's id, display name, email, IdAManId and active flag.
 */
namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserByEmailAddress;

public class GetUserByEmailAddressResponse
{
    public Guid Id { get; set; }
    public string DisplayName { get; set; } = default!;
    public string Email { get; set; } = default!;
    public string IdAManId { get; set; } = default!;
    public bool IsActive { get; set; }
}
