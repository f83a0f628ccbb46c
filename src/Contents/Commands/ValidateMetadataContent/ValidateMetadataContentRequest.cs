/*
 * Describes a metadata check for a collection: a metadata storage id plus the name, length and
 * hash of each file. Validation requires a non-empty CollectionId and a non-blank
 * MetadataStorageId. It also requires at least one Files entry, but it does not check the entries
 * themselves.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ValidateMetadataContent;

public class ValidateMetadataContentRequest
{
    public Guid CollectionId { get; set; }
    public string? MetadataStorageId { get; set; }
    public List<FilesMetadata> Files { get; set; } = [];
}

public class FilesMetadata
{
    public string? FileName { get; set; }
    public long FileLength { get; set; }
    public string? FileHash { get; set; }
}

public class ValidateMetadataContentRequestValidator : AbstractValidator<ValidateMetadataContentRequest>
{
    public ValidateMetadataContentRequestValidator()
    {
        RuleFor(x => x.CollectionId)
            .NotEmpty();

        RuleFor(x => x.MetadataStorageId)
            .NotEmpty()
            .NotNull();

        RuleFor(x => x.Files)
            .NotEmpty()
            .NotNull();
    }
}
