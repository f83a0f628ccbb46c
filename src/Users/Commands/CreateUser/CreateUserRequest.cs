/*
 * Carries a batch of users to create, each with an email, an optional display name and an optional
 * IdamanId.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.CreateUser;

public class CreateUserRequest
{
    public List<CreateUserRequestItem> Users { get; set; } = default!;
}

public class CreateUserRequestItem
{
    public string? DisplayName { get; set; }
    public string Email { get; set; } = default!;
    public string? IdamanId { get; set; } = default!;
    /// <summary>
    /// An item that does not set this flag stays active.
    /// </summary>
    public bool IsActive { get; set; } = true;
}
