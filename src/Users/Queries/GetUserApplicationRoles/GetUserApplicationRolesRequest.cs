/*
 * Asks for one page of a user's application roles. The paging rules come from
 * PaginatedListRequestValidator, and the user Id must not be Guid.Empty.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserApplicationRoles;

public class GetUserApplicationRolesRequest : PaginatedListRequest
{
    public Guid Id { get; set; }
}

public class GetUserApplicationRolesRequestValidator : AbstractValidator<GetUserApplicationRolesRequest>
{
    public GetUserApplicationRolesRequestValidator()
    {
        Include(new PaginatedListRequestValidator());

        // The custom message attaches only to NotNull; NotEmpty and NotEqual report their default
        // text.
        RuleFor(x => x.Id)
           .NotEmpty()
           .NotEqual(Guid.Empty)
           .NotNull().WithMessage("Id cannot be empty or null.");
    }
}
