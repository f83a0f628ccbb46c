/*
 * Result of starting the analysis: a job identifier and its cache key.
 */
namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.AnalyzeReferenceDocumentContractual;

public class AnalyzeReferenceDocumentContractualResponse
{
    public string? JobId { get; set; }
    public string? KeyCache { get; set; }
}
