/*
 * Request for attaching user-supplied reference files to a message in a conversation. One
 * validator checks the outer identifiers and runs a nested validator on each list item.
 * UserReferences starts as an empty list, and an empty list passes because RuleForEach has no
 * items to check.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateReferenceChatBot;

public class CreateReferenceChatBotRequest
{
    public Guid ConversationId { get; set; }
    public Guid MessageId { get; set; }
    public List<CreateReferenceChatBotRequestItems> UserReferences { get; set; } = [];
}

public class CreateReferenceChatBotRequestItems
{
    public Guid ContentId { get; set; }
    public string? Title { get; set; }
    public string FileName { get; set; }
    public string FileContentType { get; set; }
    public string? TempStorageFileId { get; set; }
}

public class CreateReferenceChatBotRequestValidator : AbstractValidator<CreateReferenceChatBotRequest>
{
    public CreateReferenceChatBotRequestValidator()
    {
        RuleFor(x => x.ConversationId).NotEmpty().NotNull();
        RuleFor(x => x.MessageId).NotEmpty().NotNull();

        RuleForEach(x => x.UserReferences).SetValidator(new CreateReferenceChatBotRequestItemsValidator());
    }
}

public class CreateReferenceChatBotRequestItemsValidator : AbstractValidator<CreateReferenceChatBotRequestItems>
{
    public CreateReferenceChatBotRequestItemsValidator()
    {
        RuleFor(x => x.ContentId).NotEmpty().NotNull();
        RuleFor(x => x.FileName).NotEmpty().NotNull();
        // Only NotNull applies here, so an empty FileContentType string passes; Title and
        // TempStorageFileId carry no rules.
        RuleFor(x => x.FileContentType).NotNull();
    }
}
