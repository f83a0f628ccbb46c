/*
 * Request carrying one Guid Id; an unset Id stays Guid.Empty.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentByIdHasViewPermission;

public class GetContentByIdHasViewPermissionRequest
{
    public Guid Id { get; set; }
}
