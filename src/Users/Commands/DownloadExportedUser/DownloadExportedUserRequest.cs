/*
 * Asks for the result of a user export by its ExportKeyCache key, the same field name the export
 * response carries.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Users.Commands.DownloadExportedUser;

public class DownloadExportedUserRequest
{
    public string ExportKeyCache { get; set; } = default!;
}

public class DownloadExportedUserRequestValidator : AbstractValidator<DownloadExportedUserRequest>
{
    public DownloadExportedUserRequestValidator()
    {
        // A null, empty or whitespace-only key fails with this message.
        RuleFor(x => x.ExportKeyCache)
            .NotEmpty()
            .WithMessage("ExportKeyCache is required.");
    }
}
