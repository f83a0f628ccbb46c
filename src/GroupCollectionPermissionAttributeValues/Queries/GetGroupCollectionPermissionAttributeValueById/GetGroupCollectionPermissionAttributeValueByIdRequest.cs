/*
 * Defines the lookup of a single permission-to-attribute-value link by Id, rejecting the empty
 * Guid before any lookup runs.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissionAttributeValues.Queries.GetGroupCollectionPermissionAttributeValueById;

public class GetGroupCollectionPermissionAttributeValueByIdRequest
{
    public Guid Id { get; set; }
}

public class GetGroupCollectionPermissionAttributeValueByIdRequestValidator : AbstractValidator<GetGroupCollectionPermissionAttributeValueByIdRequest>
{
    public GetGroupCollectionPermissionAttributeValueByIdRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty().NotEqual(Guid.Empty);
    }
}
