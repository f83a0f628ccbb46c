/*
 * Request with five string fields for finding and replacing metadata plus an integer
 * TotalDocument; unset strings stay null.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.ReplaceMetadataContent;

public class ReplaceMetadataContentRequest
{
    public string FindMetadata { get; set; }
    public string OldMetadataId { get; set; }
    public string OldMetadata { get; set; }
    public string NewMetadataId { get; set; }
    public string NewMetadata { get; set; }
    public int TotalDocument { get; set; }
}
