/*
 * Carries one string, KeyCache, marked required by data annotations.
 */
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.GetAnalyzeMetadataDocumentResult;
public class GetAnalyzeMetadataDocumentResultRequest
{
    [Required]
    public string KeyCache { get; set; }
}
