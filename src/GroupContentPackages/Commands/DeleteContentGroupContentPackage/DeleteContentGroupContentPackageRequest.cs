/*
 * Names one content item to remove from one package and rejects the request when either Guid is
 * missing.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.DeleteContentGroupContentPackage;

public class DeleteContentGroupContentPackageRequest
{
    public Guid PackageId { get; set; }
    public Guid ContentId { get; set; }
}

public class DeleteContentGroupContentPackageRequestValidator : AbstractValidator<DeleteContentGroupContentPackageRequest>
{
    public DeleteContentGroupContentPackageRequestValidator()
    {
        // On a Guid, NotEmpty fails only for Guid.Empty; each rule has its own message, so both
        // errors can be reported together.
        RuleFor(x => x.PackageId)
            .NotEmpty()
            .WithMessage("PackaegId is required.");

        RuleFor(x => x.ContentId)
            .NotEmpty()
            .WithMessage("ContentId is required.");
    }
}
