/*
 * Defines the request that updates a permission-to-attribute-value link. All three identifiers
 * must be set and non-empty before the request passes validation.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Commands.UpdateGroupCollectionPermissionAttributeValue;

public class UpdateGroupCollectionPermissionAttributeValueRequest
{
    /// <summary>
    /// The default of Guid.Empty means a request that never sets Id fails the rule below, instead
    /// of updating a record with the default id.
    /// </summary>
    public Guid Id { get; set; } = Guid.Empty;
    public Guid GroupCollectionPermissionId { get; set; }
    public Guid AttributeValueId { get; set; }
}

public class UpdateGroupCollectionPermissionAttributeValueRequestValidator : AbstractValidator<UpdateGroupCollectionPermissionAttributeValueRequest>
{
    public UpdateGroupCollectionPermissionAttributeValueRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
        RuleFor(x => x.GroupCollectionPermissionId).NotEmpty().NotEqual(Guid.Empty);
        RuleFor(x => x.AttributeValueId).NotEmpty().NotEqual(Guid.Empty);
    }
}
