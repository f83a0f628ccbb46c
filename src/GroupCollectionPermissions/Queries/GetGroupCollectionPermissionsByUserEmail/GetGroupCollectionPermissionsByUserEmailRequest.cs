/*
 * Input carrying only an email address string; with no initializer, it starts as null.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionsByUserEmail;

public class GetGroupCollectionPermissionsByUserEmailRequest
{
	public string EmailAddress { get; set; }
}
