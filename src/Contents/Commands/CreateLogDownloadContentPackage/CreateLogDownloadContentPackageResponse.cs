/*
 * Returns only the Guid id of the created record.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.CreateLogDownloadContentPackage;

public class CreateLogDownloadContentPackageResponse
{
    public Guid Id { get; set; } = default!;
}
