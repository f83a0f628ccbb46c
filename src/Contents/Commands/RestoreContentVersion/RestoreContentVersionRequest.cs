/*
 * Names a content item and one of its versions to restore; validation fails when either Id or
 * ContentVersionId is Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.RestoreContentVersion;

public class RestoreContentVersionRequest
{
	public Guid Id { get; set; }
	public Guid ContentVersionId { get; set; }
}

public class RestoreContentVersionRequestValidator : AbstractValidator<RestoreContentVersionRequest>
{
	public RestoreContentVersionRequestValidator()
	{
		RuleFor(x => x.Id).NotNull().NotEmpty();
		RuleFor(x => x.ContentVersionId).NotNull().NotEmpty();
	}
}
