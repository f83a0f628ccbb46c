/*
 * Describes a request to export project documents per project, validated with the same rules as
 * the per-month export. At least one project name is required, and a single blank entry such as
 * ["A", " "] rejects the whole list. Month accepts "All" or 1 to 12, Year accepts "All" or a
 * positive integer, and ExportKeyCache is left unchecked.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentProjectPerProject;

public class ExportDocumentProjectPerProjectRequest
{
    public List<string>? ProjectName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
    public string? ExportKeyCache { get; set; }
}

public class ExportDocumentProjectPerProjectRequestValidator : AbstractValidator<ExportDocumentProjectPerProjectRequest>
{
    public ExportDocumentProjectPerProjectRequestValidator()
    {
        RuleFor(x => x.ProjectName)
            .NotEmpty().WithMessage("ProjectName is required.")
            .NotNull().WithMessage("ProjectName is required.")
            .Must(x => x == null || x.All(p => !string.IsNullOrWhiteSpace(p)))
            .WithMessage("ProjectName cannot contain empty or whitespace values.");

        RuleFor(x => x.Month)
            .NotEmpty().WithMessage("Month is required.")
            .NotNull().WithMessage("Month is required.")
            .Must(m => m == "All" || (int.TryParse(m, out var monthValue) && monthValue >= 1 && monthValue <= 12))
            .WithMessage("Month must be 'All' or a valid month number (1-12).");

        RuleFor(x => x.Year)
            .NotEmpty().WithMessage("Year is required.")
            .NotNull().WithMessage("Year is required.")
            .Must(y => y == "All" || (int.TryParse(y, out var yearValue) && yearValue > 0))
            .WithMessage("Year must be 'All' or a valid positive integer.");
    }
}
