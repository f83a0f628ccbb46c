/*
 * Looks up one content item by Id; validation rejects the request when Id is Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentById;

public class GetContentByIdRequest
{
	public Guid Id { get; set; }
}

public class GetContentByIdRequestValidator : AbstractValidator<GetContentByIdRequest>
{
	public GetContentByIdRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty().NotNull()
			.WithMessage("Id is required.");
	}
}
