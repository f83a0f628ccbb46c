using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeValueRelationships.Queries;

/// <summary>
/// Paging members come from PaginatedListRequest, and Id is the taxonomy node value whose
/// relationships are listed.
/// </summary>
public class GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdRequest : PaginatedListRequest
{
    public Guid Id { get; set; }
}
public class GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdRequestValidator : AbstractValidator<GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdRequest>
{
    public GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdRequestValidator()
    {
        // Include runs the shared paging rules in this validator, so a bad page setting fails
        // alongside the Id rules.
        Include(new PaginatedListRequestValidator());

        // Id is a non-nullable Guid, so only the Guid.Empty check can fail here. The rule stops at
        // the first failure, so an empty Id gets this message once.
        RuleFor(x => x.Id)
            .Cascade(CascadeMode.Stop)
            .NotEmpty()
            .WithMessage("Id cannot be empty or null.")
            .NotEqual(Guid.Empty)
            .NotNull()
            .WithMessage("Id cannot be empty or null.");
    }
}
public class GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdResponse : PaginatedListResponse<GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdItem>
{
}

public class GetTaxonomyNodeValueRelationshipByTaxonomyNodeValueIdItem
{
    /// <summary>
    /// AsFirst and AsSecond hold the display text of the value on each side of the relationship,
    /// and any of the three may be null.
    /// </summary>
    public string? AsFirst { get; set; }
    public string? RelationshipTypeName { get; set; }
    public string? AsSecond { get; set; }
}
