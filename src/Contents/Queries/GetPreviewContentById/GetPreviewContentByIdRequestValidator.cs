/*
 * Fails with "Content Id is required." when Id is the default Guid; any other Guid passes without
 * an existence check.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetPreviewContentById;

public class GetPreviewContentByIdRequestValidator : AbstractValidator<GetPreviewContentByIdRequest>
{
    public GetPreviewContentByIdRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty().WithMessage("Content Id is required.");
    }
}
