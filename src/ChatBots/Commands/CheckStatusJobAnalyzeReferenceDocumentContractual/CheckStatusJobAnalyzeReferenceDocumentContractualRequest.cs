/*
 * Request for checking an analysis job's status by JobId and KeyCache, the same pair of fields
 * that AnalyzeReferenceDocumentContractualResponse carries.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CheckStatusJobAnalyzeReferenceDocumentContractual;

public class CheckStatusJobAnalyzeReferenceDocumentContractualRequest
{
    public string? JobId { get; set; }
    public string? KeyCache { get; set; }
}

public class CheckStatusJobAnalyzeReferenceDocumentContractualRequestValidator : AbstractValidator<CheckStatusJobAnalyzeReferenceDocumentContractualRequest>
{
    public CheckStatusJobAnalyzeReferenceDocumentContractualRequestValidator()
    {
        // NotEmpty alone rejects null, empty and whitespace strings, and each case reports the
        // custom message.
        RuleFor(x => x.JobId).NotEmpty().WithMessage("JobId is required.");
        RuleFor(x => x.KeyCache).NotEmpty().WithMessage("KeyCache is required.");        
    }
}
