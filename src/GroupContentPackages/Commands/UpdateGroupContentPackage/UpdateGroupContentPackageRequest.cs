/*
 * Input for editing an existing group content package; its rules match the create request's, plus
 * a required Id.
 */
using FluentValidation;

using Velvibex.Datum.Shared.Features.GroupContentPackages.Constants;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.UpdateGroupContentPackage;

public class UpdateGroupContentPackageRequest
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public int DocumentPackagePermissionValue { get; set; }
}

public class UpdateGroupContentPackageRequestValidator : AbstractValidator<UpdateGroupContentPackageRequest>
{
    public UpdateGroupContentPackageRequestValidator()
    {
        // Guid.Empty fails; any other Guid passes validation.
        RuleFor(x => x.Id)
            .NotEmpty();

        // Required and capped at 255 characters, as on create.
        RuleFor(x => x.Name)
            .NotEmpty()
            .MaximumLength(MaximumLengthFor.Name);

        // Optional, with the same literal 1000-character limit as on create.
        RuleFor(x => x.Description)
            .MaximumLength(1000);
    }
}
