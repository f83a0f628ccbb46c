/*
 * Request to reindex contents by Guid. The list has no initializer, so it is null when omitted.
 */
using System;
using System.Collections.Generic;
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ReindexAllContents;

public class ReindexAllContentsRequest
{
    public List<Guid> ContentIds { get; set; }
}

public class ReindexAllContentsRequestValidator : AbstractValidator<ReindexAllContentsRequest>
{
    public ReindexAllContentsRequestValidator()
    {
        // Unlike DeleteContentsRequest, an empty list passes; only null or a Guid.Empty entry
        // fails. Must returns true for null so it never dereferences it.
        RuleFor(x => x.ContentIds)
            .NotNull().WithMessage("ContentIds cannot be null.")
            .Must(ids => ids == null || ids.All(id => id != Guid.Empty)).WithMessage("ContentIds cannot contain empty GUIDs.");
    }
}
