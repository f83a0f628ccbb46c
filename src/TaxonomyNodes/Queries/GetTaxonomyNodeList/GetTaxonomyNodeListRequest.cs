/*
 * Empty request and response for listing taxonomy nodes. The response derives from List, so it is
 * itself the sequence of items.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodeList;

public class GetTaxonomyNodeListRequest
{
}
public class GetTaxonomyNodeListResponse : List<GetTaxonomyNodeTypeListItem>
{
}
public class GetTaxonomyNodeTypeListItem
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string Description { get; set; } = null!;
}
