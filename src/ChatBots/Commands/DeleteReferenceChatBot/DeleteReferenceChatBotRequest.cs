/*
 * Request for deleting one reference from a conversation, validated so that neither Id nor
 * ConversationId may be Guid.Empty, the default for unset values.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.DeleteReferenceChatBot;

public class DeleteReferenceChatBotRequest
{
    public Guid Id { get; set; }
    public Guid ConversationId { get; set; }
}

public class DeleteReferenceChatBotRequestValidator : AbstractValidator<DeleteReferenceChatBotRequest>
{
    public DeleteReferenceChatBotRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotNull();
        RuleFor(x => x.ConversationId).NotEmpty().NotNull();
    }
}
