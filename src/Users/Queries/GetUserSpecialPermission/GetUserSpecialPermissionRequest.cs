/*
 * Asks for one page of a user's special permissions by Id; the paging rules are included first,
 * and then Guid.Empty is rejected.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserSpecialPermission;

public class GetUserSpecialPermissionRequest : PaginatedListRequest
{
    public Guid Id { get; set; }
}

public class GetUserSpecialPermissionRequestValidator : AbstractValidator<GetUserSpecialPermissionRequest>
{
    public GetUserSpecialPermissionRequestValidator()
    {
        Include(new PaginatedListRequestValidator());

        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty)
            .NotNull();
    }
}
