/*
 * Rejects a lookup whose Id is Guid.Empty. NotNull can't fail on a non-nullable Guid, so NotEmpty
 * alone decides the result.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Constant;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionById
{
    public class GetGroupCollectionPermissionByIdRequestValidator : AbstractValidator<GetGroupCollectionPermissionByIdRequest>
    {
        public GetGroupCollectionPermissionByIdRequestValidator()
        {
            RuleFor(x => x.Id).NotEmpty().NotNull();
        }
    }
}
