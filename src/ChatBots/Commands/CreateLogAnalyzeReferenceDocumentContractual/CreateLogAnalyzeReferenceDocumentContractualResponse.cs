namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateLogAnalyzeReferenceDocumentContractual;

/// <summary>
/// Represents the response for a create log analyze reference document contractual.
/// </summary>
public class CreateLogAnalyzeReferenceDocumentContractualResponse
{
    /// <summary>
    /// Gets or sets the unique identifier of the log.
    /// </summary>
    public Guid Id { get; set; }
}
