/*
 * Empty request and response for listing cluster values as id and text pairs. ClusterValues starts
 * as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodeClusterValue;

public class GetTaxonomyNodeClusterValueRequest
{
}
public class GetTaxonomyNodeClusterValueResponse
{
    public List<GetTaxonomyNodeClusterValueResponseClusterValueItem> ClusterValues { get; set; } = [];
}
public class GetTaxonomyNodeClusterValueResponseClusterValueItem
{
    public Guid Id { get; set; }
    public string Value { get; set; } = null!;
}
