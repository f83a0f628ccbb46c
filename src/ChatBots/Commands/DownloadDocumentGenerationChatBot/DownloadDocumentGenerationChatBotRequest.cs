using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ChatBots.Commands.DownloadDocumentGenerationChatBot;

/// <summary>
/// Represents the request to download a document generation chat bot.
/// </summary>
public class DownloadDocumentGenerationChatBotRequest
{
    /// <summary>
    /// Gets or sets the identifier of the compliance document generated.
    /// </summary>
    public string Id { get; set; }
}

/// <summary>
/// NotEmpty alone already rejects null, empty and whitespace Id values; NotNull adds no further
/// case.
/// </summary>
public class DownloadDocumentGenerationChatBotRequestValidator : AbstractValidator<DownloadDocumentGenerationChatBotRequest>
{
    public DownloadDocumentGenerationChatBotRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotNull();
    }
}
