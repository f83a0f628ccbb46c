/*
 * Empty request and response for listing project values as id and text pairs. ProjectValues has no
 * initializer and stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodeProjectValue;

public class GetTaxonomyNodeProjectValueRequest
{
}
public class GetTaxonomyNodeProjectValueResponse
{
    public List<GetTaxonomyNodeProjectValueResponseProjectValueItem> ProjectValues { get; set; }
}
public class GetTaxonomyNodeProjectValueResponseProjectValueItem
{
    public Guid Id { get; set; }
    public string Value { get; set; } = null!;
}
