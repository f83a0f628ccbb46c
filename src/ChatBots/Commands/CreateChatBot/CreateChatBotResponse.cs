/*
 * Message returned when a chat is created: identifiers, sender role, text and send time.
 */
namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateChatBot;

public class CreateChatBotResponse
{
    public Guid Id { get; set; }
    public Guid ConversationId { get; set; }
    public string? Role { get; set; }
    public string? Content { get; set; }
    public DateTimeOffset SentAt { get; set; }
}
