/*
 * Shapes the request that creates one content item. FileRequestCreate carries the uploaded file's
 * name, type, hash, size and storage id, and both request classes inherit it. So
 * CreateContentNoFileRequest carries those file fields too, beside the same metadata members as
 * CreateContentRequest. Only CreateContentRequest has a validator, and it checks just the title
 * and the collection.
 */
using Velvibex.Datum.Shared.Common.Models;
using Velvibex.Datum.Shared.Features.Contents.Constants;
using Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateContent;

public class CreateContentRequest : FileRequestCreate
{
    public string Title { get; set; } = null!;
    public string? Description { get; set; }
    public Guid? RetentionPolicyId { get; set; }
    public Guid CollectionId { get; set; }

    /// <summary>
    /// Each metadata list starts empty rather than null, so a caller can enumerate it when the
    /// input omits it; only an explicit null assignment gives null.
    /// </summary>
    public List<AttributeMetadata> Attributes { get; set; } = new();
    public List<TaxonomyMetadata> Taxonomies { get; set; } = new();
    public List<InputMetadata> Inputs { get; set; } = new();
    public List<CreateContentSpecialPermissionUser> SpecialPermissionUsers { get; set; } = new();
}

public class FileRequestCreate
{
    public string FileName { get; set; } = null!;
    public string FileContentType { get; set; } = null!;
    public string FileHash { get; set; } = null!;
    /// <summary>
    /// Size is a long, so files over 2 GB fit; nothing here checks that it is positive or matches
    /// the real upload.
    /// </summary>
    public long FileSize { get; set; }
    public string StorageFileId { get; set; } = default!;
}

public class CreateContentSpecialPermissionUser
{
    public Guid UserId { get; set; }
    /// <summary>
    /// A plain int with no range check here; what each value grants is decided by the code that
    /// consumes it.
    /// </summary>
    public int DocumentPermissionValue { get; set; }
    public SpecialPermissionType SpecialPermissionType { get; set; }
}

public class CreateContentNoFileRequest : FileRequestCreate
{
    public string Title { get; set; } = null!;
    public string? Description { get; set; }
    public Guid? RetentionPolicyId { get; set; }
    public Guid CollectionId { get; set; }
    public List<AttributeMetadata> Attributes { get; set; } = new();
    public List<TaxonomyMetadata> Taxonomies { get; set; } = new();
    public List<InputMetadata> Inputs { get; set; } = new();
    public List<CreateContentSpecialPermissionUser> SpecialPermissionUsers { get; set; } = new();
}

public class CreateContentRequestValidator : AbstractValidator<CreateContentRequest>
{
    public CreateContentRequestValidator()
    {
        // The length limit comes from MaximumLengthFor.Title, and a whitespace-only title fails
        // NotEmpty.
        RuleFor(x => x.Title).NotEmpty().MaximumLength(MaximumLengthFor.Title);
        // For a Guid, NotEmpty rejects Guid.Empty, which is what an omitted CollectionId
        // deserialises to.
        RuleFor(x => x.CollectionId).NotEmpty().NotNull();
        
    }
}
