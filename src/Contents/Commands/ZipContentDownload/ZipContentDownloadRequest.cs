/*
 * Requests a zip download of one content item by its Id; validation rejects the request when Id is
 * Guid.Empty.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ZipContentDownload;

public class ZipContentDownloadRequest
{
	public Guid Id { get; set; }
}

public class ZipContentDownloadRequestValidator : AbstractValidator<ZipContentDownloadRequest>
{
	public ZipContentDownloadRequestValidator()
	{
		RuleFor(x => x.Id)
			.NotEmpty().NotNull()
			.WithMessage("Content Id is required.");
	}
}
