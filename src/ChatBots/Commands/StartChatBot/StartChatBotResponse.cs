/*
 * Chat reply model: StartChatBotResponse adds nothing to ChatResponse, which holds one message
 * plus the documents and user files it cites. Both reference lists start empty, so a reply with no
 * citations still has empty lists rather than null.
 */
namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.StartChatBot;

public class StartChatBotResponse : ChatResponse
{
}

public class ChatResponse
{
    public List<DocumentReference> References { get; set; } = [];
    
    public List<UserReference> UserReferences { get; set; } = [];

    public Guid Id { get; set; }
    public Guid ConversationId { get; set; }
    public string? Role { get; set; }
    public string? Content { get; set; }
    public DateTimeOffset SentAt { get; set; }
}

public class DocumentReference
{
    public string? Id { get; set; }
    public string? Name { get; set; }
    public float Relevance { get; set; }
    public DateTimeOffset UpdatedAt { get; set; }
}

public class UserReference
{
    public Guid Id { get; set; }
    public string Title { get; set; }
    public Guid ContentId { get; set; }
    public string FileName { get; set; }
    public string FileContentType { get; set; }
}
