/*
 * Request, validator and response shapes for reading one taxonomy node by id. The response carries
 * the node's own fields and audit stamps and its values as GetTaxonomyNodeValueListResponse items.
 * Its relationships are split into AsFirst and AsSecond lists, whose items share one shape and
 * pair a related node with a single relation type object.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Features.TaxonomyNodeValues.Queries.GetTaxonomyNodeValueList;
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodeById;

public class GetTaxonomyNodeByIdRequest
{
    public Guid Id { get; set; }
}
public class GetTaxonomyNodeByIdRequestValidator : AbstractValidator<GetTaxonomyNodeByIdRequest>
{
    public GetTaxonomyNodeByIdRequestValidator()
    {
        // NotEmpty rejects Guid.Empty, which is the value Id holds when the caller never sets it.
        RuleFor(x => x.Id)
            .NotEmpty();
    }
}
public class GetTaxonomyNodeByIdResponse
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
    public Guid? MetadataTypeId { get; set; }
    public Guid? MetadataStandardId { get; set; }
    /// <summary>
    /// None of the three lists has an initializer, so each stays null until the handler assigns it.
    /// </summary>
    public List<GetTaxonomyNodeValueListResponse> TaxonomyNodeValues { get; set; }
    public List<GetTaxonomyNodeByIdAsFirstItem> AsFirst { get; set; }
    public List<GetTaxonomyNodeByIdAsSecondItem> AsSecond { get; set; }
}
public class GetTaxonomyNodeByIdAsFirstItem
{
    /// <summary>
    /// This is the id of the relationship record itself, while Id below is the related node's id.
    /// </summary>
    public Guid RelationsipId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public GetTaxonomyNodeByIdRelationTypeItem RelationTypes { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
}
public class GetTaxonomyNodeByIdAsSecondItem
{
    public Guid RelationsipId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public GetTaxonomyNodeByIdRelationTypeItem RelationTypes { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
}
/// <summary>
/// This is the relation type nested in each relationship item, carrying both a Name and a
/// DisplayName.
/// </summary>
public class GetTaxonomyNodeByIdRelationTypeItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string DisplayName { get; set; } = null!;
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
}
