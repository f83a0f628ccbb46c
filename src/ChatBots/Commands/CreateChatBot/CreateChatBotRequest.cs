/*
 * Request for creating a chat conversation for a user, checking the email format and a non-blank
 * conversation name of at most 100 characters.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateChatBot;

public class CreateChatBotRequest
{
    public string EmailAddress { get; set; }
    public string ConversationName { get; set; }
}

public class CreateChatBotRequestValidator : AbstractValidator<CreateChatBotRequest>
{
    public CreateChatBotRequestValidator()
    {
        RuleFor(x => x.EmailAddress).NotEmpty().EmailAddress();
        RuleFor(x => x.ConversationName).NotEmpty().MaximumLength(100);
    }
}
