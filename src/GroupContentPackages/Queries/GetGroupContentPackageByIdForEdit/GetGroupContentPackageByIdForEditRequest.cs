/*
 * Lookup of one package by Id, validated like GetGroupContentPackageByIdRequest: only Guid.Empty
 * fails.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Queries.GetGroupContentPackageByIdForEdit;

public class GetGroupContentPackageByIdForEditRequest
{
    public Guid Id { get; set; }
}

public class GetGroupContentPackageByIdForEditRequestValidator : AbstractValidator<GetGroupContentPackageByIdForEditRequest>
{
    public GetGroupContentPackageByIdForEditRequestValidator()
    {
        RuleFor(x => x.Id).NotEmpty();
    }
}
