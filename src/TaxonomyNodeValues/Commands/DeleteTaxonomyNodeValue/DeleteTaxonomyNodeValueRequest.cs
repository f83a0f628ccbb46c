/*
 * Request and validator for deleting a taxonomy node value. Only Id is checked, and IsHardDelete
 * is false when the caller omits it.
 */
using FluentValidation;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Commands.DeleteTaxonomyNodeValue;

public class DeleteTaxonomyNodeValueRequest
{
    public Guid Id { get; set; }
    public bool IsHardDelete { get; set; }
}

public class DeleteTaxonomyNodeValueRequestValidator : AbstractValidator<DeleteTaxonomyNodeValueRequest>
{
    public DeleteTaxonomyNodeValueRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty);
    }
}
