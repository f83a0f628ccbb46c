/*
 * Asks for one version of a content item. Id must not be Guid.Empty, and VersionNumber must be
 * positive: NotEmpty rejects 0 and the Must rule rejects negatives such as -1.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentByVersionNumber;

public class GetContentByVersionNumberRequest
{
	public Guid Id { get; set; }
	public int VersionNumber { get; set; }
}

public class GetContentByVersionNumberRequestValidator : AbstractValidator<GetContentByVersionNumberRequest>
{
	public GetContentByVersionNumberRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotNull().NotEmpty();
		RuleFor(x => x.VersionNumber)
			.NotEmpty().Must(x => x > 0);
	}
}
