/*
 * Carries the Guid of the one content record to load.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetForEditContentById;

public class GetForEditContentByIdRequest
{
    public Guid Id { get; set; }
}
