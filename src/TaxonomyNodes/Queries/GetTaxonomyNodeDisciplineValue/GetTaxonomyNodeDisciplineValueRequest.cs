/*
 * Empty request and response for listing discipline values as id and text pairs. DisciplineValues
 * has no initializer and stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Queries.GetTaxonomyNodeDisciplineValue;

public class GetTaxonomyNodeDisciplineValueRequest
{
}
public class GetTaxonomyNodeDisciplineValueResponse
{
    public List<GetTaxonomyNodeDisciplineValueItem> DisciplineValues { get; set; }
}
public class GetTaxonomyNodeDisciplineValueItem
{
    public Guid Id { get; set; }
    public string Value { get; set; } = null!;
}
