/*
 * Holds the single KeyCache string that the validator requires.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetResultAnalysisMetadataContentUpload;

public class GetResultAnalysisMetadataContentUploadRequest
{
    public string KeyCache { get; set; }
}
