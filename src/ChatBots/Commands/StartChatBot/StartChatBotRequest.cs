/*
 * Request for sending a chat message, with conversation and message ids, the sender's email, the
 * text, memory filters, a relevance threshold and optional user reference ids.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Models.Rag;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.StartChatBot;

public class StartChatBotRequest
{
    public Guid Id { get; set; }
    public Guid MessageId { get; set; }
    public string EmailAddress { get; set; }
    public string Message { get; set; }
    public ICollection<MemoryFilter> Filters { get; set; } = null!;
    public double MinimalRelevance { get; set; }
    public List<Guid>? UserReferenceIds { get; set; }
}

public class StartChatBotRequestValidator : AbstractValidator<StartChatBotRequest>
{
    public StartChatBotRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotNull();
        RuleFor(x => x.MessageId).NotEmpty().NotNull();
        RuleFor(x => x.EmailAddress).NotEmpty().EmailAddress();
        // Filters, MinimalRelevance and UserReferenceIds have no rules, so any value passes,
        // including null Filters or zero relevance.
        RuleFor(x => x.Message).NotEmpty();
    }
}
