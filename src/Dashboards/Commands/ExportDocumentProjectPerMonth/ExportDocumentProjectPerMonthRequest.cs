/*
 * Defines the input for exporting project documents by month and the FluentValidation rules it
 * must pass before use. ProjectName must be a non-empty list with no blank entries, Month must be
 * "All" or 1 to 12, and Year must be "All" or a positive integer. ExportKeyCache has no rule, so
 * any value, including null, is accepted.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentProjectPerMonth;

public class ExportDocumentProjectPerMonthRequest
{
    public List<string>? ProjectName { get; set; }
    public string? Month { get; set; }
    public string? Year { get; set; }
    public string? ExportKeyCache { get; set; }
}

public class ExportDocumentProjectPerMonthRequestValidator : AbstractValidator<ExportDocumentProjectPerMonthRequest>
{
    public ExportDocumentProjectPerMonthRequestValidator()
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
