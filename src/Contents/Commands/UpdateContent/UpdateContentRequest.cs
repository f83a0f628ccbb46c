/*
 * Payloads for updating a content item, covering title, description, confidentiality, retention
 * policy, collection, optional version id, metadata lists and per-user special permissions. File
 * details come from the FileRequestUpdate base. UpdateContentNoFileRequest declares the same
 * members but has no validator here. UpdateContentRequest requires a non-empty Id and CollectionId
 * and a non-blank title of at most MaximumLengthFor.Title characters.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Models;
using Velvibex.Datum.Shared.Features.Contents.Constants;
using Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.UpdateContent;

public class UpdateContentRequest : FileRequestUpdate
{
	public Guid Id { get; set; }
	public string? Title { get; set; }
	public string? Description { get; set; }
	public bool IsConfidential { get; set; } = false;
	public Guid? RetentionPolicyId { get; set; }
	public Guid CollectionId { get; set; }
	public Guid? ContentVersionId { get; set; }
	/// <summary>
	/// These lists start empty rather than null, so code that reads an object built without setting
	/// them can iterate without a null check.
	/// </summary>
	public List<AttributeMetadata> Attributes { get; set; } = [];
	public List<TaxonomyMetadata> Taxonomies { get; set; } = [];
	public List<InputMetadata> Inputs { get; set; } = [];
	public List<UpdateContentSpecialPermissionUser> SpecialPermissionUsers { get; set; } = [];
}

public class FileRequestUpdate
{
	public string? FileName { get; set; }
	public string? FileContentType { get; set; }
	public string? FileHash { get; set; }
	public long FileSize { get; set; }
	public string? StorageFileId { get; set; }
}

public class UpdateContentSpecialPermissionUser
{
	public Guid UserId { get; set; }
	public int DocumentPermissionValue { get; set; }
	public SpecialPermissionType SpecialPermissionType { get; set; }
}

public class UpdateContentNoFileRequest : FileRequestUpdate
{
	public Guid Id { get; set; }
	public string? Title { get; set; }
	public string? Description { get; set; }
	public bool IsConfidential { get; set; } = false;
	public Guid? RetentionPolicyId { get; set; }
	public Guid CollectionId { get; set; }
	public Guid? ContentVersionId { get; set; }
	public List<AttributeMetadata> Attributes { get; set; } = [];
	public List<TaxonomyMetadata> Taxonomies { get; set; } = [];
	public List<InputMetadata> Inputs { get; set; } = [];
	public List<UpdateContentSpecialPermissionUser> SpecialPermissionUsers { get; set; } = [];
}

public class UpdateContentRequestValidator : AbstractValidator<UpdateContentRequest>
{
	public UpdateContentRequestValidator()
	{
		// NotEmpty rejects null, empty and whitespace-only titles, and MaximumLength uses 255, so
		// a 255-character title passes and a 256-character one fails.
		RuleFor(x => x.Title)
			.NotEmpty()
			.MaximumLength(MaximumLengthFor.Title);

		RuleFor(x => x.CollectionId)
			.NotEmpty();

		RuleFor(x => x.Id)
			   .NotEmpty();
	}
}
