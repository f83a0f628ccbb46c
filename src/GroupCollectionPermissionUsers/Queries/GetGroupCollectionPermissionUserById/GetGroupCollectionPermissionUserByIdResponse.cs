/*
 * Shape returned for one user link: its Id and audit fields, with nested items for the permission
 * and the user. Unlike its taxonomy counterpart, the nested permission's CollectionId has no
 * initializer, so it starts as null rather than Guid.Empty. String members stay null until
 * assigned.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionUsers.Queries.GetGroupCollectionPermissionUserById;

public class GetGroupCollectionPermissionUserByIdResponse
{
	public Guid Id { get; set; } = Guid.Empty;

	public GetGroupCollectionPermissionUserByIdGroupContentPermissionItem GroupContentPermission { get; set; }

	public GetGroupCollectionPermissionUserByIdUserItem User { get; set; }

	public DateTimeOffset CreatedAt { get; set; }

	public string CreatedBy { get; set; }

	public DateTimeOffset ModifiedAt { get; set; }

	public string ModifiedBy { get; set; }
}

public class GetGroupCollectionPermissionUserByIdGroupContentPermissionItem
{
	public Guid Id { get; set; } = Guid.Empty;

	public string Name { get; set; }

	public Guid? CollectionId { get; set; }

	public int DocumentPermissionValue { get; set; }
}
public class GetGroupCollectionPermissionUserByIdUserItem
{
	public Guid Id { get; set; } = Guid.Empty;
	public string DisplayName { get; set; }
	public string Email { get; set; }
	public string IdamanId { get; set; }
	public bool IsActive { get; set; }
}
