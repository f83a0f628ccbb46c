/*
 * Created-item result for a node created together with a relationship, keyed by Guid.
 */
using Velvibex.Datum.Shared.Common.Responses;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Commands.CreateTaxonomyNodeWithRelationship
{
    public class CreateTaxonomyNodeWithRelationshipResponse : ItemCreatedResponse<Guid>
    {
    }
}
