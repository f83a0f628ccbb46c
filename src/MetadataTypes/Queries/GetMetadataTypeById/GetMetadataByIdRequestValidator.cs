/*
 * Validates GetMetadataTypeByIdRequest, failing when Id is null, empty or its type's default
 * value.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.MetadataTypes.Queries.GetMetadataTypeById;

public class GetMetadataByIdRequestValidator : AbstractValidator<GetMetadataTypeByIdRequest>
{
    public GetMetadataByIdRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
