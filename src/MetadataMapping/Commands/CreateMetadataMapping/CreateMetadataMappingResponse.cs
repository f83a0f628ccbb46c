/*
 * Result of creating a metadata mapping, returning the new mapping's Guid.
 */
namespace Velvibex.Datum.Shared.Features.MetadataMapping.Commands.CreateMetadataMapping;

public class CreateMetadataMappingResponse
{
    public Guid MetadataMappingId { get; set; }
}
