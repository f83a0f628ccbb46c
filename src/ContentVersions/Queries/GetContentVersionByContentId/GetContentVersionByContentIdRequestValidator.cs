/*
 * FluentValidation rules for the version lookup request: ContentId fails when it is Guid.Empty,
 * the value an unset Guid property holds.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ContentVersions.Queries.GetContentVersionByContentId;

public class GetContentVersionByContentIdRequestValidator : AbstractValidator<GetContentVersionByContentIdRequest>
{
    public GetContentVersionByContentIdRequestValidator()
    {
        RuleFor(x => x.ContentId)
            .NotEmpty();
    }
}
