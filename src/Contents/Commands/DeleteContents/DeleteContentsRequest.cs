/*
 * Request deleting several contents at once. ContentIds has no initializer, so it is null when
 * omitted.
 */
using FluentValidation;
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DeleteContents;

public class DeleteContentsRequest
{
    public List<Guid> ContentIds { get; set; }
    public bool IsHardDelete { get; set; }
}

public class DeleteContentsRequestValidator : AbstractValidator<DeleteContentsRequest>
{
    public DeleteContentsRequestValidator()
    {
        // NotEmpty reports a null or zero-length list. Must returns true for null so the lambda
        // never dereferences it. For [a valid id, Guid.Empty], Must fails with the message below.
        RuleFor(x => x.ContentIds)
            .NotEmpty()
            .Must(ids => ids == null || ids.All(id => id != Guid.Empty))
            .WithMessage("ContentIds must not contain empty GUIDs.");
    }
}
