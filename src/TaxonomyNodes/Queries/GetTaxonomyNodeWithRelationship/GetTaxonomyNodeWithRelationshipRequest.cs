/*
 * Request, validator and response for reading a node's relationships. Each item gives a related
 * node's id and name along with its relation type id and name.
 */
using FluentValidation;
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodeWithRelationship;

public class GetTaxonomyNodeWithRelationshipRequest
{
    public Guid Id { get; set; }
}
public class GetTaxonomyNodeWithRelationshipRequestValidator : AbstractValidator<GetTaxonomyNodeWithRelationshipRequest>
{
    public GetTaxonomyNodeWithRelationshipRequestValidator()
    {
        // Id is a non-nullable Guid, so only NotEmpty can fail, and only for Guid.Empty.
        RuleFor(x => x.Id)
            .NotEmpty()
            .NotNull();
    }
}
public class GetTaxonomyNodeWithRelationshipResponse
{
    public List<GetTaxonomyNodeWithRelationshipItem> Relationship { get; set; } = null!;
}
public class GetTaxonomyNodeWithRelationshipItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public Guid RelationTypeId { get; set; }
    public string RelationTypeName { get; set; } = null!;
}
