/*
 * Request for recording a chat bot action in the provenance log, with Action defaulting to
 * ProvenanceAction.ChatBot and a non-blank PerformBy required.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.ProvenanceRecords.Enums;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateChatProvenanceRecord;

public class CreateChatProvenanceRecordRequest
{
    public ProvenanceAction Action { get; set; } = ProvenanceAction.ChatBot;
    public string PerformBy { get; set; } = string.Empty;
    public string ChangeDescription { get; set; } = string.Empty;
}

public class CreateChatProvenanceRecordRequestValidator : AbstractValidator<CreateChatProvenanceRecordRequest>
{
    public CreateChatProvenanceRecordRequestValidator()
    {
        // NotEmpty rejects the enum's zero value, and IsInEnum rejects numbers that match no
        // defined member.
        RuleFor(x => x.Action)
            .NotEmpty()
            .IsInEnum();
        RuleFor(x => x.PerformBy)
            .NotEmpty();
    }
}
