/*
 * Looks up one user by Id on a request that also carries paging fields, which
 * PaginatedListRequestValidator checks; Guid.Empty is rejected.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;
using System.ComponentModel.DataAnnotations;

namespace Velvibex.Datum.Shared.Features.Users.Queries.GetUserById;

public class GetUserByIdRequest : PaginatedListRequest
{
    public Guid Id { get; set; }
}

public class GetUserByIdRequestValidator : AbstractValidator<GetUserByIdRequest>
{
    public GetUserByIdRequestValidator()
    {
        Include(new PaginatedListRequestValidator());

        // Only NotNull uses the custom message.
        RuleFor(x => x.Id)
           .NotEmpty()
           .NotEqual(Guid.Empty)
           .NotNull().WithMessage("Id cannot be empty or null.");
    }
}
