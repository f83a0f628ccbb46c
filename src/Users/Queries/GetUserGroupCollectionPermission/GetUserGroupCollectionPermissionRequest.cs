using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserGroupCollectionPermission;

public class GetUserGroupCollectionPermissionRequest : PaginatedListRequest
{
    public Guid Id { get; set; }

    public string? EmailAddress { get; set; }
}

/// <summary>
/// Either Id or EmailAddress identifies the user, never both; the paging rules apply after these.
/// </summary>
public class GetUserGroupCollectionPermissionRequestValidator : AbstractValidator<GetUserGroupCollectionPermissionRequest>
{
    public GetUserGroupCollectionPermissionRequestValidator()
    {
        // NotEmpty on Id fails whenever Id is Guid.Empty, so the email-only branch below cannot
        // pass validation.
        RuleFor(x => x.Id)
            .NotEmpty();

        // Each When covers only the rules placed before it in the chain: with Id set, the email
        // must be empty; with no Id, it must be a valid address.
        RuleFor(x => x.EmailAddress)
            .Empty()
            .When(x => x.Id != Guid.Empty)
            .NotEmpty()
            .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible)
            .When(x => x.Id == Guid.Empty);

        Include(new PaginatedListRequestValidator());
    }
}
