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
        // A When applies to every earlier rule in its chain, so each case has its own chain:
        // with Id set, the email must be empty; with no Id, it must be a valid address.
        RuleFor(x => x.EmailAddress)
            .Empty()
            .When(x => x.Id != Guid.Empty);
        RuleFor(x => x.EmailAddress)
            .NotEmpty()
            .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible)
            .When(x => x.Id == Guid.Empty);

        Include(new PaginatedListRequestValidator());
    }
}
