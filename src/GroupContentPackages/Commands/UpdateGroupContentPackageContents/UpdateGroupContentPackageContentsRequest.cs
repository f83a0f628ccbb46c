using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.UpdateGroupContentPackageContents;

/// <summary>
/// Sets the content list of a package to the ids given in ContentIds.
/// </summary>
public class UpdateGroupContentPackageContentsRequest
{
    public Guid Id { get; set; }
    public List<Guid> ContentIds { get; set; } = new();
}

public class UpdateGroupContentPackageContentsRequestValidator : AbstractValidator<UpdateGroupContentPackageContentsRequest>
{
    public UpdateGroupContentPackageContentsRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .WithMessage("Id tidak boleh kosong.");

        // At most 1000 ids; 1001 fails, and an empty list passes. Null fails with its own message;
        // the null guards in Must only stop those checks from throwing.
        RuleFor(x => x.ContentIds)
            .NotNull()
            .WithMessage("ContentIds tidak boleh null.")
            .Must(x => x == null || x.Count <= 1000)
            .WithMessage("ContentIds tidak boleh lebih dari 1000 item.")

            // Cegah duplikat di ContentIds
            .Must(ids => ids == null || ids.Distinct().Count() == ids.Count)
            .WithMessage("ContentIds tidak boleh mengandung duplikat.");

        // Each entry is checked on its own, so every Guid.Empty in the list gets its own error.
        RuleForEach(x => x.ContentIds)
            .NotEmpty()
            .WithMessage("Setiap ContentId harus valid (tidak boleh Guid.Empty).");
    }
}
