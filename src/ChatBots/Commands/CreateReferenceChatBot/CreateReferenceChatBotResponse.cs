/*
 * Identifiers created for the reference files; the list starts empty.
 */
namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateReferenceChatBot;

public class CreateReferenceChatBotResponse
{
    public List<Guid> Ids { get; set; } = [];
}
