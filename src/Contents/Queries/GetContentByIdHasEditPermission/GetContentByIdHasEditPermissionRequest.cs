/*
 * Request carrying one Guid Id, which stays Guid.Empty when left unset.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentByIdHasEditPermission;

public class GetContentByIdHasEditPermissionRequest
{
    public Guid Id { get; set; }
}
