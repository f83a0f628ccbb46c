/*
 * Request deleting one content by Guid. IsHardDelete is unvalidated and defaults to false.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DeleteContent;

public class DeleteContentRequest
{
    public Guid Id { get; set; }
    public bool IsHardDelete { get; set; }
}

public class DeleteContentRequestValidator : AbstractValidator<DeleteContentRequest>
{
    public DeleteContentRequestValidator()
    {
        // NotEmpty already rejects Guid.Empty for a Guid.
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
    }
}
