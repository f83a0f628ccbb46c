/*
 * Request and validator for editing a role's name and description, checked against the limits in
 * ApplicationRoles.Constants.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.ApplicationRoles.Constants;

namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Commands.UpdateApplicationRole;
public class UpdateApplicationRoleRequest
{
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
}

public class UpdateApplicationRoleRequestValidator : AbstractValidator<UpdateApplicationRoleRequest>
{
    public UpdateApplicationRoleRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty);

        // Name must be non-empty and at most 100 characters (MaximumLengthFor.Name).
        RuleFor(x => x.Name)
            .NotEmpty()
            .MaximumLength(MaximumLengthFor.Name);

        // Description may be empty, but a value over 200 characters fails; MaximumLength passes
        // null.
        RuleFor(x => x.Description)
            .MaximumLength(MaximumLengthFor.Description);
    }
}
