/*
 * Rejects the request when Id is the default Guid, which is what a Guid property holds when it is
 * omitted.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetForEditContentById;

public class GetForEditContentByIdRequestValidator : AbstractValidator<GetForEditContentByIdRequest>
{
    public GetForEditContentByIdRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty().NotEqual(Guid.Empty);
    }
}
