/*
 * Shape of a single entry returned by id: its own fields, audit stamps, the linked collection, its
 * users, and two kinds of metadata lists. Taxonomies and Attributes start as empty lists, so
 * consumers can iterate them without a null check unless null is assigned. Collection, Users and
 * DocumentPermissions are nullable and may be absent.
 */
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Enums;
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionById
{
    public class GetGroupCollectionPermissionResponse 
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Name defaults to an empty string rather than null, unlike the nullable Name on the
        /// nested collection item.
        /// </summary>
        public string Name { get; set; } = string.Empty;
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public UpdateStatus Status { get; set; }
        /// <summary>
        /// Permission data appears twice: once here as a raw int, and once in the next property as
        /// a nullable list of PermissionType values. Nothing in this type keeps the two in step.
        /// </summary>
        public int DocumentPermission { get; set; }
        public List<PermissionType>? DocumentPermissions { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public string? CreatedBy { get; set; } 
        public DateTimeOffset ModifiedAt { get; set; }
        public string? ModifiedBy { get; set; } 
        public GetGroupCollectionPermissionResponseCollectionItem? Collection { get; set; }
        public List<GetGroupCollectionPermissionResponseUserItem>? Users { get; set; }
        public List<GetGroupCollectionPermissionCascadingMetadataItem> Taxonomies { get; set; } = new();
        public List<GetGroupCollectionPermissionPredefineMetadata> Attributes { get; set; } = new();
    }

    /// <summary>
    /// Summary of the linked collection, with its own audit stamps. Every string here is nullable.
    /// </summary>
    public class GetGroupCollectionPermissionResponseCollectionItem
    {
        public Guid Id { get; set; }
        public string? Name { get; set; } 
        public string? Description { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public string? CreatedBy { get; set; } 
        public DateTimeOffset ModifiedAt { get; set; }
        public string? ModifiedBy { get; set; } 
    }

    /// <summary>
    /// One user row. IsActive is a nullable bool, so it can be true, false or unset.
    /// </summary>
    public class GetGroupCollectionPermissionResponseUserItem
    {
        public Guid Id { get; set; }
        public string? DisplayName { get; set; }
        public string? Email { get; set; }
        public bool? IsActive { get; set; }
    }

    /// <summary>
    /// Groups node-value rows under one Id. Items starts empty, so a group with no rows still
    /// serialises as an empty list.
    /// </summary>
    public class GetGroupCollectionPermissionCascadingMetadataItem
    {
        public Guid Id { get; set; }
        public List<GetGroupCollectionPermissionCascadingMetadataRowPermissionItem> Items { get; set; } = new();
    }

    /// <summary>
    /// A flat pair: an attribute's Id and Name, together with one value's ValueId and ValueName.
    /// </summary>
    public class GetGroupCollectionPermissionPredefineMetadata
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public Guid ValueId { get; set; }
        public string? ValueName { get; set; }
    }

    /// <summary>
    /// One node and its value, each given by a Guid and a nullable display name.
    /// </summary>
    public class GetGroupCollectionPermissionCascadingMetadataRowPermissionItem
    {
        public Guid NodeId { get; set; }
        public string? NodeName { get; set; }
        public Guid NodeValueId { get; set; }
        public string? NodeValueName { get; set; }
    }
}
