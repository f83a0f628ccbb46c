/*
 * Status of an analysis job as a string, paired with its cache key.
 */
namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CheckStatusJobAnalyzeReferenceDocumentContractual;

public class CheckStatusJobAnalyzeReferenceDocumentContractualResponse
{
    public string? JobStatus { get; set; }
    public string? KeyCache { get; set; }
}
