/*
 * One result per created item: content id, version id and special permission ids.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateMultipleContent;

public class CreateMultipleContentResponse
{
    public Guid ContentId { get; set; }
    public Guid ContentVersionId { get; set; }
    public List<Guid> SpecialPermissionIds { get; set; } = new();
}
