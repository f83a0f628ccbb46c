/*
 * Checks the chat validators: the email format on chat creation, per-item error paths in reference
 * lists, and which provenance actions are accepted.
 */
using Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateChatBot;
using Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateChatProvenanceRecord;
using Velvibex.Datum.Shared.Features.ChatBots.Commands.CreateReferenceChatBot;
using Velvibex.Datum.Shared.Features.ProvenanceRecords.Enums;

namespace Velvibex.Datum.Shared.Tests;

public class ChatBotTests
{
    [Theory]
    [InlineData("jane@example.com", true)]
    [InlineData("jane.example.com", false)]
    public void ChatBotNeedsValidEmail(string email, bool valid)
    {
        // ConversationName is fixed so that the email alone decides validity; a string without an
        // at sign fails.
        var request = new CreateChatBotRequest { EmailAddress = email, ConversationName = "Contracts" };

        Assert.Equal(valid, new CreateChatBotRequestValidator().Validate(request).IsValid);
    }

    [Fact]
    public void EachBadReferenceItemIsReportedOnItsOwn()
    {
        // Item 0 is complete and has an empty FileContentType, yet raises nothing. Item 1 has an
        // empty ContentId and FileName and a null FileContentType, so an empty content type passes
        // while null fails.
        var request = new CreateReferenceChatBotRequest
        {
            ConversationId = Guid.NewGuid(),
            MessageId = Guid.NewGuid(),
            UserReferences =
            [
                new() { ContentId = Guid.NewGuid(), FileName = "a.pdf", FileContentType = "" },
                new() { FileName = "", FileContentType = null! },
            ],
        };

        var result = new CreateReferenceChatBotRequestValidator().Validate(request);

        // Errors carry indexed paths such as UserReferences[1].FileName, so each bad item is named
        // on its own. Distinct lets one property fail more than one rule.
        Assert.Equal(["UserReferences[1].ContentId", "UserReferences[1].FileName", "UserReferences[1].FileContentType"], result.Errors.Select(e => e.PropertyName).Distinct());
    }

    [Fact]
    public void ProvenanceRecordActionDefaultPassesAndOthersFail()
    {
        var validator = new CreateChatProvenanceRecordRequestValidator();

        // The default Action passes once PerformBy is set.
        Assert.True(validator.Validate(new CreateChatProvenanceRecordRequest { PerformBy = "jane" }).IsValid);
        // An undefined value such as 99 fails, as does the zero value on the next line.
        Assert.False(validator.Validate(new CreateChatProvenanceRecordRequest { PerformBy = "jane", Action = (ProvenanceAction)99 }).IsValid);
        Assert.False(validator.Validate(new CreateChatProvenanceRecordRequest { PerformBy = "jane", Action = 0 }).IsValid);
        // The default Action passes, so this failure comes from PerformBy being unset.
        Assert.False(validator.Validate(new CreateChatProvenanceRecordRequest()).IsValid);
    }
}
