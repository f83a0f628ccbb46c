/*
 * Paged query for one package's contents: paging fields come from PaginatedListRequest and Id
 * selects the package.
 */
using System.ComponentModel;

using FluentValidation;

using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackagesContentsById;

[DisplayName("Get Group Content Packages Contents")]
public class GetGroupContentPackagesContentsByIdRequest : PaginatedListRequest
{
    public Guid Id { get; set; }
}

public class GetGroupContentPackagesContentsByIdRequestValidator : AbstractValidator<GetGroupContentPackagesContentsByIdRequest>
{
    public GetGroupContentPackagesContentsByIdRequestValidator()
    {
        // The paging rules are added first, then the Id rule.
        Include(new PaginatedListRequestValidator());

        // Guid.Empty fails the NotEmpty and NotEqual checks; any other Guid passes.
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty)
            .NotNull()
            .WithMessage("Id cannot be empty or null.");
    }
}
