/*
 * Holds the key-value pairs of an analysis, each with a confidence score. The list starts empty,
 * so a result with no pairs serializes as an empty array.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetResultAnalysisMetadataContentUpload;

public class GetResultAnalysisMetadataContentUploadResponse
{
    public List<AnalyzeMetadataDocumentResultResponseItems> KeyValuePairs { get; set; } = [];
}

public class AnalyzeMetadataDocumentResultResponseItems
{
    public string Key { get; set; }
    public string Value { get; set; }
    public float Confidence { get; set; }
}
