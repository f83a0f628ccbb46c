/*
 * Batch delete request for several group content packages, validated so the Id list exists, is not
 * empty and has no Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.DeleteGroupContentPackages;

public class DeleteGroupContentPackagesRequest
{
    public List<Guid>? Ids { get; set; }
    public bool IsHardDelete { get; set; }
}

public class DeleteGroupContentPackagesRequestValidator : AbstractValidator<DeleteGroupContentPackagesRequest>
{
    public DeleteGroupContentPackagesRequestValidator()
    {
        // NotEmpty rejects null and an empty list, and the null guard in Must only keeps it from
        // throwing; WithMessage applies to the Must check, and duplicate Ids pass.
        RuleFor(x => x.Ids)
            .NotEmpty()
            .Must(ids => ids == null || ids.All(id => id != Guid.Empty))
            .WithMessage("Ids must not contain empty GUIDs.");
    }
}
