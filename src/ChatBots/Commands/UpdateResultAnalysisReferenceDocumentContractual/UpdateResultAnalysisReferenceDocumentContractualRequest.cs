/*
 * Request for storing an analysis result string under a cache key; validation only requires both
 * to be non-blank and sets no length limit on Value.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.UpdateResultAnalysisReferenceDocumentContractual;

/// <summary>
/// Represents the request to update an analysis result of a reference document
/// </summary>
public class UpdateResultAnalysisReferenceDocumentContractualRequest
{
    public string KeyCache { get; set; }
    public string Value { get; set; }
}

public class UpdateResultAnalysisReferenceDocumentContractualRequestValidator : AbstractValidator<UpdateResultAnalysisReferenceDocumentContractualRequest>
{
    public UpdateResultAnalysisReferenceDocumentContractualRequestValidator()
    {
        // NotEmpty rejects null, empty and whitespace strings, and each case reports the custom
        // message.
        RuleFor(x => x.KeyCache).NotEmpty().WithMessage("KeyCache is required.");
        RuleFor(x => x.Value).NotEmpty().WithMessage("Value is required.");
    }
}
