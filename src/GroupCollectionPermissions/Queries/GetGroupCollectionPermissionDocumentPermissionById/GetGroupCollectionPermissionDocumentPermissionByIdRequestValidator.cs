/*
 * Rejects a document-permission lookup whose Id is Guid.Empty. NotNull can't fail on a Guid, so
 * NotEmpty alone decides, and the request has no other fields to validate.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Constant;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionDocumentPermissionById
{
    public class GetGroupCollectionPermissionDocumentPermissionByIdRequestValidator : AbstractValidator<GetGroupCollectionPermissionDocumentPermissionByIdRequest>
    {
        public GetGroupCollectionPermissionDocumentPermissionByIdRequestValidator()
        {
            RuleFor(x => x.Id).NotEmpty().NotNull();
        }
    }
}
