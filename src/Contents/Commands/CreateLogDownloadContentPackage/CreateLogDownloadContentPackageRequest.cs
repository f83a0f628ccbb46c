/*
 * Request naming a content item and one of its packages, both by string id. The validator requires
 * both ids.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateLogDownloadContentPackage;

public class CreateLogDownloadContentPackageRequest
{
    public string ContentId { get; set; } = null!;
    public string ContentPackageId { get; set; } = null!;
}

public class CreateLogDownloadContentPackageRequestValidator : AbstractValidator<CreateLogDownloadContentPackageRequest>
{
    public CreateLogDownloadContentPackageRequestValidator()
    {
        // Each rule runs on its own, so a request missing both ids reports two separate messages.
        RuleFor(x => x.ContentId).NotEmpty().WithMessage("ContentId is required.");
        RuleFor(x => x.ContentPackageId).NotEmpty().WithMessage("ContentPackageId is required.");
    }
}
