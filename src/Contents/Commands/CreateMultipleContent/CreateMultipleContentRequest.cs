/*
 * Defines a batch upload: a list of file descriptors, the target collection and the storage id of
 * separately stored metadata. MultipleFileRequestCreate repeats the FileRequestCreate fields as
 * its own type. CreateMultipleNoContentRequest has the same shape without MetadataStorageId. Only
 * the first request has a validator.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateMultipleContent;

public class CreateMultipleContentRequest
{
    public List<MultipleFileRequestCreate> UploadFiles { get; set; } = new();
    public Guid CollectionId { get; set; }
    public string MetadataStorageId { get; set; } = default!;
}

public class MultipleFileRequestCreate
{
    public string FileName { get; set; } = null!;
    public string FileContentType { get; set; } = null!;
    public string FileHash { get; set; } = null!;
    public long FileSize { get; set; }
    public string StorageFileId { get; set; } = default!;
}

public class CreateMultipleNoContentRequest
{
    public List<MultipleFileRequestCreate> UploadFiles { get; set; } = new();
    public Guid CollectionId { get; set; }
}

public class CreateMultipleContentRequestValidator : AbstractValidator<CreateMultipleContentRequest>
{
    public CreateMultipleContentRequestValidator()
    {
        // NotEmpty on a Guid rejects Guid.Empty, the value an omitted id deserialises to.
        RuleFor(x => x.CollectionId).NotEmpty();
        // Rejects a null list or one with zero entries; the entries themselves are not validated.
        RuleFor(x => x.UploadFiles).NotNull().NotEmpty();
    }
}
