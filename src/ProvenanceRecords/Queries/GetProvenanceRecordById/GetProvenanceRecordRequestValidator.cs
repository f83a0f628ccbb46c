/*
 * Validates a provenance record request's Id; a null Id fails both rules, since NotEmpty also
 * rejects null.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.ProvenanceRecords.Queries.GetProvenanceRecordById;

public class GetProvenanceRecordRequestValidator : AbstractValidator<GetProvenanceRecordByIdRequest>
{
    public GetProvenanceRecordRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotNull()
            .NotEmpty();
    }
}
