/*
 * Request for updating a node's relationships: the node id plus an optional list of relation type
 * id and second node id pairs, with no validator here.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.UpdateTaxonomyNodeWithRelationship;

public class UpdateTaxonomyNodeWithRelationshipRequest
{
    public Guid Id { get; set; }
    public List<UpdateTaxonomyNodeWithRelationshipRequestRelationshipItems>? RelationshipsItems { get; set; }
}
public class UpdateTaxonomyNodeWithRelationshipRequestRelationshipItems
{
    public Guid RelationTypeId { get; set; }
    public string? SecondTaxonomyNodeId { get; set; }
}
