/*
 * Defines the request that links a group collection permission to an attribute value, with a
 * validator that requires both identifiers.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Commands.CreateGroupCollectionPermissionAttributeValue;

public class CreateGroupCollectionPermissionAttributeValueRequest
{
    public Guid GroupCollectionPermissionId { get; set; }

    public Guid AttributeValueId { get; set; }
}

public class CreateGroupCollectionPermissionAttributeValueRequestValidator : AbstractValidator<CreateGroupCollectionPermissionAttributeValueRequest>
{
    public CreateGroupCollectionPermissionAttributeValueRequestValidator()
    {
        // For a Guid, NotEmpty already rejects the default value, so both rules fail on
        // Guid.Empty; an identifier left unset is caught here.
        RuleFor(x => x.GroupCollectionPermissionId).NotEmpty().NotEqual(Guid.Empty);
        RuleFor(x => x.AttributeValueId).NotEmpty().NotEqual(Guid.Empty);
    }
}
