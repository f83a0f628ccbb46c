/*
 * Returns only the Guid id of the created record.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateLogDownloadContent;

public class CreateLogDownloadContentResponse
{
    public Guid Id { get; set;}
}
