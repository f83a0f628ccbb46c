/*
 * Request for deleting a reference identified by message and content ids; both are Guids, and
 * NotEmpty fails either one left at Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.DeleteReferenceChatBotByMessageId;

public class DeleteReferenceChatBotByMessageIdRequest
{
    public Guid MessageId { get; set; }
    public Guid ContentId { get; set; }
}

public class DeleteReferenceChatBotByMessageIdRequestValidator : AbstractValidator<DeleteReferenceChatBotByMessageIdRequest>
{
    public DeleteReferenceChatBotByMessageIdRequestValidator()
    {
        RuleFor(x => x.MessageId).NotEmpty().NotNull();
        RuleFor(x => x.ContentId).NotEmpty().NotNull();
    }
}
