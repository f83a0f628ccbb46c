/*
 * Request for analysing a stored reference document, with rules requiring both StorageId and
 * KeyCache.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.AnalyzeReferenceDocumentContractual;

public class AnalyzeReferenceDocumentContractualRequest
{
    public string? StorageId { get; set; }
    
    public string? KeyCache { get; set; }
}

public class AnalyzeReferenceDocumentContractualRequestValidator : AbstractValidator<AnalyzeReferenceDocumentContractualRequest>
{
    public AnalyzeReferenceDocumentContractualRequestValidator()
    {
        // WithMessage binds only to NotNull, so an empty or whitespace StorageId reports
        // NotEmpty's default message, while null fails both rules.
        RuleFor(x => x.StorageId).NotEmpty().NotNull().WithMessage("StorageId is required.");
        RuleFor(x => x.KeyCache).NotEmpty().NotNull().WithMessage("KeyCache is required.");
    }
}
