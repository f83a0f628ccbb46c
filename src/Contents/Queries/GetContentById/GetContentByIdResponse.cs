/*
 * Full detail of one content item. It holds the title, description, a Metadata value object, the
 * retention policy, one file version, the users with their permission values, the owner, a format
 * flag, audit fields and a deletion flag. The retention-policy and version types declared here are
 * reused by GetContentByVersionNumberResponse, so changing them changes that response too.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Models;
using Velvibex.Datum.Shared.Common.ValueObjects;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentById;

public class GetContentByIdResponse
{
	public Guid Id { get; set; }
	public string? Title { get; set; }
	public string? Description { get; set; }
	public Metadata? Metadata { get; set; }
	public GetContentByIdRetentionPolicy? RetentionPolicy { get; set; }
	public GetContentVersionItem? ContentVersion { get; set; }
	public List<GetContentByIdUserItem>? User { get; set; }
	public bool IsValidFormat { get; set; }
	public string? DocumentOwner { get; set; }
	public DateTimeOffset CreatedAt { get; set; }
	public string? CreatedBy { get; set; }
	public DateTimeOffset ModifiedAt { get; set; }
	public string? ModifiedBy { get; set; }
	public bool IsDeleted { get; set; }
}
public class GetContentByIdUserItem
{
	public Guid Id { get; set; }
	public string? DisplayName { get; set; }
	public string? Email { get; set; }
	public int DocumentPermissionValue { get; set; }
}

public class GetContentByIdRetentionPolicy
{
	public Guid Id { get; set; }
	public string? Name { get; set; }
	public string? Description { get; set; }
	public Duration? RetentionPeriod { get; set; }
	public string? ActionOnExpiry { get; set; }
	public bool IsActive { get; set; }
}

public class GetContentVersionItem
{
	/// <summary>
	/// The version Id is nullable, so a version item can be returned without an id, while
	/// VersionNumber always has a value, defaulting to 0.
	/// </summary>
	public Guid? Id { get; set; }
	public int VersionNumber { get; set; }
	public string? FileName { get; set; }
	public string? FileContentType { get; set; }
	public long FileSize { get; set; }
	public string? FileHash { get; set; }
	/// <summary>
	/// Assigning default! to an enum does not create a value; it only silences nullable analysis,
	/// and Provider still starts at the enum's zero value.
	/// </summary>
	public DocumentProvider Provider { get; set; } = default!;
	public string? StorageId { get; set; }
	public IndexStatusSearch IndexSearch { get; set; }
}
