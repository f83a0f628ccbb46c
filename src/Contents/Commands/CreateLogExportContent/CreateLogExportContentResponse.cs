/*
 * Returns only the Guid id of the created record.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateLogExportContent;

public class CreateLogExportContentResponse
{
    public Guid Id { get; set; } = default!;
}
