/*
 * Created-item result for a new taxonomy node, keyed by Guid.
 */
using Velvibex.Datum.Shared.Common.Responses;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.CreateTaxonomyNode
{
    public class CreateTaxonomyNodeResponse: ItemCreatedResponse<Guid>
    {
    }
}
