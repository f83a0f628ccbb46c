/*
 * Paged list query for group content packages; the type adds no fields of its own.
 */
using System.ComponentModel;

using FluentValidation;

using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackages;

[DisplayName("Get Group Content Packages")]
public class GetGroupContentPackagesRequest : PaginatedListRequest;

public class GetGroupContentPackagesRequestValidator : AbstractValidator<GetGroupContentPackagesRequest>
{
    public GetGroupContentPackagesRequestValidator()
    {
        // Include merges the shared paging rules into this validator, so paging errors appear in
        // this request's result.
        Include(new PaginatedListRequestValidator());
    }
}
