/*
 * Runs only the rules of the shared PaginatedListRequestValidator, because this request has no
 * fields of its own to check.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentsByUserPermission;

public class GetContentsByUserPermissionRequestValidator : AbstractValidator<GetContentsByUserPermissionRequest>
{
    public GetContentsByUserPermissionRequestValidator()
    {
        Include(new PaginatedListRequestValidator());
    }
}
