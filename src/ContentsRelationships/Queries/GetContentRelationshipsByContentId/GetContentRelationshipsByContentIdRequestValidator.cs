/*
 * Validates the relationships request: ContentId must be set. Guid.Empty is the value that both
 * NotEmpty and NotEqual reject, each with its own message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ContentsRelationships.Queries.GetContentRelationshipsByContentId;

public class GetContentRelationshipsByContentIdRequestValidator : AbstractValidator<GetContentRelationshipsByContentIdRequest>
{
    public GetContentRelationshipsByContentIdRequestValidator()
    {
        RuleFor(x => x.ContentId)
            .NotEmpty()
            .WithMessage("Content ID is required.")
            .NotEqual(Guid.Empty)
            .WithMessage("Content ID cannot be an empty GUID.");
    }
}
