/*
 * ExportContentsRequest adds an export cache key, an all-pages flag and a my-files flag to the
 * paginated list request. CreateExcelExportRequest bundles that request with already-mapped rows
 * of both kinds, who performed the export and an optional password email.
 */
using Velvibex.Datum.Shared.Common.Requests;
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ExportContent;

public class ExportContentsRequest : PaginatedListRequest
{
    /// <summary>
    /// Declared nullable but initialised with null!, so it starts as null; the validator below then
    /// demands a value.
    /// </summary>
    public string? ExportKeyCache { get; set; } = null!;
    public bool IsAllPage { get; set; }
    public bool IsMyFiles { get; set; }
}

public class CreateExcelExportRequest
{
    public ExportContentsRequest ExportContentsRequest { get; set; } = default!;
    public List<ExportFungsiContentsResponseItemsMapper> MappedFungsiContents { get; set; } = default!;
    public List<ExportProjectContentsResponseItemsMapper> MappedProjectContents { get; set; } = default!;
    public string PerformedBy { get; set; } = default!;
    public string? PasswordEmail { get; set; }
}

public class ExportContentsRequestValidator : AbstractValidator<ExportContentsRequest>
{
    public ExportContentsRequestValidator()
    {
        RuleFor(x => x.ExportKeyCache).NotEmpty().NotNull().WithMessage("ExportKeyCache is required.");
        // Include merges the paginated list rules into this validator, so one Validate call
        // reports both sets of failures.
        Include(new PaginatedListRequestValidator());
    }
}
