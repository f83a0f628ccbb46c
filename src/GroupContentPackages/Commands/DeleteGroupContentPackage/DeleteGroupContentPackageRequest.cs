/*
 * Request to delete one group content package by Id; IsHardDelete is not validated, so either
 * value passes.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.DeleteGroupContentPackage;

public class DeleteGroupContentPackageRequest
{
    public Guid Id { get; set; }
    public bool IsHardDelete { get; set; }
}

public class DeleteGroupContentPackageRequestValidator : AbstractValidator<DeleteGroupContentPackageRequest>
{
    public DeleteGroupContentPackageRequestValidator()
    {
        // Only Guid.Empty fails; any other Guid passes, whether or not a package has it.
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
