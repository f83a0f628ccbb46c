/*
 * Paged request and response for listing taxonomy nodes. The request adds nothing to
 * PaginatedListRequest, and each item carries a node's id, name, description, relationship count
 * and audit stamps.
 */
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Common.Responses;
using FluentValidation;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodes;

public class GetTaxonomyNodesRequest : PaginatedListRequest
{
}
public class GetTaxonomyNodesRequestValidator : AbstractValidator<GetTaxonomyNodesRequest>
{
    public GetTaxonomyNodesRequestValidator()
    {
        // Include applies the shared paging rules, so this validator checks exactly what
        // PaginatedListRequestValidator checks.
        Include(new PaginatedListRequestValidator());
    }
}
public class GetTaxonomyNodesResponse : PaginatedListResponse<GetTaxonomyNodeItem>
{
}
public class GetTaxonomyNodeItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public int RelationshipCount { get; set; }
    public string Description { get; set; } = null!;
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
}
