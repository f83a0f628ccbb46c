/*
 * Defines the request that deletes a permission-to-attribute-value link by Id, and the validator
 * that requires a non-empty Id.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Commands.DeleteGroupCollectionPermissionAttributeValue;

public class DeleteGroupCollectionPermissionAttributeValueRequest
{
    public Guid Id { get; set; }

    /// <summary>
    /// This flag has no validation rule, and it stays false when the caller does not set it.
    /// </summary>
    public bool IsHardDelete { get; set; }
}

public class DeleteGroupCollectionPermissionAttributeValueRequestValidator : AbstractValidator<DeleteGroupCollectionPermissionAttributeValueRequest>
{
    public DeleteGroupCollectionPermissionAttributeValueRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
    }
}
