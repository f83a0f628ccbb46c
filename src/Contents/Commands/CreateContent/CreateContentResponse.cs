/*
 * Extends the Guid-keyed created-item response with the new version id and any special permission
 * ids created.
 */
using Velvibex.Datum.Shared.Common.Responses;
using Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateContent;

public class CreateContentResponse : ItemCreatedResponse<Guid>
{
    public Guid ContentVersionId { get; set; }
    public List<Guid> SpecialPermissionIds { get; set; } = new();
}
