/*
 * Holds the id of content to restore; validation rejects the request when Id is Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.RestoreContent;

public class RestoreContentRequest
{
	public Guid Id { get; set; }
}

public class RestoreContentRequestValidator : AbstractValidator<RestoreContentRequest>
{
	public RestoreContentRequestValidator()
	{
		RuleFor(x => x.Id).NotNull().NotEmpty();
	}
}
