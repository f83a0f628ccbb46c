/*
 * Carries a from-username and a to-username. Validation fails when either is null, empty or
 * whitespace, and reports a separate message for each field.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.UpdateDocumentOwnerByEmail;

public class UpdateDocumentOwnerByEmailRequest
{
	public string? FromUsername { get; set; }
	public string? ToUsername { get; set; }
}

public class UpdateDocumentOwnerByEmailRequestValidator : AbstractValidator<UpdateDocumentOwnerByEmailRequest>
{
	public UpdateDocumentOwnerByEmailRequestValidator()
	{
		RuleFor(x => x.FromUsername)
			.NotEmpty()
			.WithMessage("FromUserName is required.");

		RuleFor(x => x.ToUsername)
			.NotEmpty()
			.WithMessage("ToUsername is required.");
	}
}
