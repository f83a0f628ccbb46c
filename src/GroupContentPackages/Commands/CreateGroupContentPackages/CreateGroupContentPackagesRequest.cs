/*
 * Input for creating a group content package, paired with a FluentValidation validator that checks
 * Name and Description before the request is used.
 */
using FluentValidation;

using Velvibex.Datum.Shared.Features.GroupContentPackages.Constants;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.CreateGroupContentPackages;

public class CreateGroupContentPackagesRequest
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// The validator sets no range here, so any int is accepted.
    /// </summary>
    public int DocumentPackagePermissionValue { get; set; }
}

public class CreateGroupContentPackagesRequestValidator : AbstractValidator<CreateGroupContentPackagesRequest>
{
    public CreateGroupContentPackagesRequestValidator()
    {
        // Name must be non-null, non-blank and at most MaximumLengthFor.Name (255) characters; 256
        // fails.
        RuleFor(x => x.Name)
            .NotEmpty()
            .MaximumLength(MaximumLengthFor.Name);

        // Description is optional: null and empty pass, and up to 1000 characters are allowed by a
        // literal limit.
        RuleFor(x => x.Description)
            .MaximumLength(1000);
    }
}
