/*
 * Holds the id to look up; its validator rejects Guid.Empty.
 */
namespace Velvibex.Datum.Shared.Features.MetadataTypes.Queries.GetMetadataTypeById;

public class GetMetadataTypeByIdRequest
{
    public Guid Id { get; set; }
}
