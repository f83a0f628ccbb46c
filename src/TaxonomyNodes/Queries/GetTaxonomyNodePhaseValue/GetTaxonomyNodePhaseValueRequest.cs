/*
 * Empty request and response for listing phase values as id and text pairs. PhaseValues has no
 * initializer and stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodePhaseValue;

public class GetTaxonomyNodePhaseValueRequest
{
}
public class GetTaxonomyNodePhaseValueResponse
{
    public List<GetTaxonomyNodePhaseValueResponsePhaseValueItem> PhaseValues { get; set; }
}
public class GetTaxonomyNodePhaseValueResponsePhaseValueItem
{
    public Guid Id { get; set; }
    public string Value { get; set; } = null!;
}
