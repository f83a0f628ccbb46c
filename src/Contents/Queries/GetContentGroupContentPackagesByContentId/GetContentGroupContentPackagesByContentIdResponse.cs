/*
 * Defines the data returned for one content item looked up inside a group of content packages. It
 * carries the item's title and description, the shared Metadata model, a retention policy, a
 * version, special user permissions, a format flag, the owner, audit stamps and a deleted flag.
 * The retention policy type is declared alongside it.
 */
using Velvibex.Datum.Shared.Common.Models;
using Velvibex.Datum.Shared.Common.ValueObjects;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentGroupContentPackagesByContentId;
public class GetContentGroupContentPackagesByContentIdResponse
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    public Metadata? Metadata { get; set; }
    public GetRetentionPolicyContentGroupContentPackagesByContentIdItem? RetentionPolicy { get; set; }
    public GetContentVersionItemContentGroupContentPackagesByContentIdItem? ContentVersion { get; set; }
    public List<GetContentUserSpecialPermissionContentGroupContentPackagesByContentIdItem>? UserSpecialPermission { get; set; }
    public bool IsValidFormat { get; set; }
    public string? DocumentOwner { get; set; }
    /// <summary>
    /// CreatedAt and ModifiedAt are non-nullable DateTimeOffset values, so an unset stamp arrives
    /// as the type's default rather than as null.
    /// </summary>
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
    public bool IsDeleted { get; set; }
}

/// <summary>
/// Retention policy attached to the content. RetentionPeriod uses the shared Duration value object
/// instead of a primitive number.
/// </summary>
public class GetRetentionPolicyContentGroupContentPackagesByContentIdItem
{
    public Guid Id { get; set; }
    public string? Name { get; set; } = default!;
    public string? Description { get; set; } = default!;
    public Duration RetentionPeriod { get; set; } = default!;
    public string? ActionOnExpiry { get; set; } = default!;
    public bool IsActive { get; set; }
}
