/*
 * Created-item result for a new node relationship, keyed by Guid.
 */
using Velvibex.Datum.Shared.Common.Responses;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Commands.CreateTaxonomyNodeRelationship
{
    public class CreateTaxonomyNodeRelationshipResponse : ItemCreatedResponse<Guid>
    {
    }
}
