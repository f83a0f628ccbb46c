/*
 * Checks the FungsiPerFungsi export filters: a list of names with no blank entries, and a Month
 * and Year that are each either the exact text "All" or a number in range.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Dashboards.Commands.ExportDocumentFungsiPerFungsi;

public class ExportDocumentFungsiPerFungsiRequestValidator
    : AbstractValidator<ExportDocumentFungsiPerFungsiRequest>
{
    public ExportDocumentFungsiPerFungsiRequestValidator()
    {
        // An empty list fails NotEmpty. The Must check returns true for null, leaving null to
        // NotEmpty and NotNull. A list such as ["A", " "] fails on its blank entry.
        RuleFor(x => x.ClusterFungsiName).NotEmpty().WithMessage("ClusterFungsiName is required.")
            .NotNull().WithMessage("ClusterFungsiName is required.")
            .Must(x => x == null || x.All(p => !string.IsNullOrWhiteSpace(p))).WithMessage(
                "ClusterFungsiName cannot contain empty or whitespace values.");
        // "All" matches case-sensitively, so "all" fails. Otherwise the value must parse as 1 to
        // 12: "3" and "12" pass, "0" and "13" fail. int.TryParse also accepts " 3", "03" and "+3".
        RuleFor(x => x.Month).NotEmpty().WithMessage("Month is required.").NotNull()
            .WithMessage("Month is required.")
            .Must(m => m == "All" || (int.TryParse(m, out int monthNumber) && monthNumber >= 1 && monthNumber <= 12))
            .WithMessage("Month must be 'All' or a valid month number (1-12).");
        // Accepts "All" or any positive integer: "1" and "9999" pass, "0" and "-5" fail. No upper
        // limit is checked.
        RuleFor(x => x.Year).NotEmpty().WithMessage("Year is required.")
            .NotNull().WithMessage("Year is required.")
            .Must(y => y == "All" || (int.TryParse(y, out int yearNumber) && yearNumber > 0))
            .WithMessage("Year must be 'All' or a valid positive integer.");
    }
}
