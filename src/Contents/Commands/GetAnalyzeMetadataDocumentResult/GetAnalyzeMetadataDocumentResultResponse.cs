/*
 * Holds a list of key/value items, each with a float confidence, and the list starts empty rather
 * than null unless reassigned.
 */
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.GetAnalyzeMetadataDocumentResult;
public class GetAnalyzeMetadataDocumentResultResponse
{
    public List<AnalyzeMetadataDocumentResultResponseItems> KeyValuePairs { get; set; }= [];
}

public class AnalyzeMetadataDocumentResultResponseItems  
{ 
    public string Key { get; set; }
    public string Value { get; set; }
    public float Confidence { get; set; }
}
