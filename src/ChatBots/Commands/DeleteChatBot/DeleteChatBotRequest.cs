/*
 * Request for deleting a conversation by id; NotEmpty rejects Guid.Empty, so an unset
 * ConversationId fails validation.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.DeleteChatBot;

public class DeleteChatBotRequest
{
    public Guid ConversationId { get; set; }
}

public class DeleteChatBotRequestValidator : AbstractValidator<DeleteChatBotRequest>
{
    public DeleteChatBotRequestValidator()
    {
        RuleFor(x => x.ConversationId).NotEmpty().NotNull();
    }
}
