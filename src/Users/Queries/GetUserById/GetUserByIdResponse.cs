/*
 * Returns a user's details with audit fields; CreatedAt and ModifiedAt cannot be null, and among
 * the audit fields only ModifiedBy may be null.
 */
namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserById;

public class GetUserByIdResponse
{
    public Guid Id { get; set; }
    public string DisplayName { get; set; } = default!;
    public string Email { get; set; } = default!;
    public string IdamanId { get; set; } = default!;
    public bool IsActive { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; } = default!;
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; } = default!;
}
