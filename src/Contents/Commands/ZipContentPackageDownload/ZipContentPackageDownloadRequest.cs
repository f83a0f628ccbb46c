/*
 * Names a content package and a content item for a zip download. If either id is Guid.Empty, the
 * NotEmpty rule fails with that field's "is required" message.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ZipContentPackageDownload;

public class ZipContentPackageDownloadRequest
{
	public Guid ContentPackageId { get; set; }
	public Guid ContentId { get; set; }

}

public class ZipContentPackageDownloadRequestValidator : AbstractValidator<ZipContentPackageDownloadRequest>
{
	public ZipContentPackageDownloadRequestValidator()
	{
		RuleFor(x => x.ContentPackageId)
			.NotNull().NotEmpty()
			.WithMessage("Content Package Id is required.");

		RuleFor(x => x.ContentId)
			.NotNull().NotEmpty()
			.WithMessage("Content Id is required.");
	}
}
