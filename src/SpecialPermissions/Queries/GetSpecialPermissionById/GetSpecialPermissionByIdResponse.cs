/*
 * Shapes the result for a single special permission: the permission's own fields and audit stamps,
 * plus nested Content and User objects that carry their own audit stamps. CreatedAt and ModifiedAt
 * are non-nullable, so any left unset come out as DateTimeOffset.MinValue.
 */
using Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;

namespace Velvibex.Datum.Shared.Features.SpecialPermissions.Queries.GetSpecialPermissionById;

public class GetSpecialPermissionByIdResponse
{
    public Guid Id { get; set; }
    /// <summary>
    /// Content and User are both nullable, so consumers must handle a permission that is returned
    /// without either nested object.
    /// </summary>
    public GetSpecialPermissionByIdContentItem? Content { get; set; }
    public GetSpecialPermissionByIdUserItem? User { get; set; }
    /// <summary>
    /// DocumentPermissionValue is a plain int kept separate from the SpecialPermissionType enum,
    /// and nothing here limits its range.
    /// </summary>
    public int DocumentPermissionValue { get; set; }
    public SpecialPermissionType SpecialPermissionType { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}

public class GetSpecialPermissionByIdContentItem
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    public Guid? RetentionPolicyId { get; set; }
    public Guid? ContentVersionId { get; set; }
    public Guid CollectionId { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}

public class GetSpecialPermissionByIdUserItem
{
    public Guid Id { get; set; }
    public string? DisplayName { get; set; }
    public string? Email { get; set; }
    public string? IdamanId { get; set; }
    public bool IsActive { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string? ModifiedBy { get; set; }
}
