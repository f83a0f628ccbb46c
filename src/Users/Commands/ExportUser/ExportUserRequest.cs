/*
 * Describes a user export request, the shape of one exported row, and the checks on the request.
 * With IsAll false the caller must bound the export with StartDate and EndDate. Whenever both
 * dates are present, the start may not come after the end. ExportUserItem holds one row, with
 * roles, groups and timestamps already as text.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.ExportUser;

public class ExportUserRequest
{
    public bool IsAll { get; set; }
    public DateTimeOffset? StartDate { get; set; }
    public DateTimeOffset? EndDate { get; set; }
    public string? ExportKeyCache { get; set; }
}

public class ExportUserItem
{
    public Guid Id { get; set; }
    public string IdAManId { get; set; } = default!;
    public string DisplayName { get; set; } = default!;
    public string Email { get; set; } = default!;
    public string Roles { get; set; } = default!;
    public string Groups { get; set; } = default!;
    public string? LastActivity { get; set; }
    public string CreatedAt { get; set; } = default!;
    public string CreatedBy { get; set; } = default!;
}

public class ExportUserRequestValidator : AbstractValidator<ExportUserRequest>
{
    public ExportUserRequestValidator()
    {
        // Both dates become required only when IsAll is false; with IsAll true, either date may be
        // null.
        When(x => !x.IsAll, () =>
        {
            RuleFor(x => x.StartDate)
                .NotNull()
                .WithMessage("StartDate is required when IsAll is false.");

            RuleFor(x => x.EndDate)
                .NotNull()
                .WithMessage("EndDate is required when IsAll is false.");
        });

        // This check runs whatever IsAll is. Equal dates pass because the bound is inclusive, and
        // a missing date skips the check.
        RuleFor(x => x.StartDate)
            .LessThanOrEqualTo(x => x.EndDate)
            .When(x => x.StartDate.HasValue && x.EndDate.HasValue)
            .WithMessage("StartDate must be less than or equal to EndDate.");
    }
}
