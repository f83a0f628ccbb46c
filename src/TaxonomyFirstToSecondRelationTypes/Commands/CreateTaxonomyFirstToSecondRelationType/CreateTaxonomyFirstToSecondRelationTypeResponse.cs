/*
 * Created-item result for a new relation type, using the shared response with a Guid key.
 */
using Velvibex.Datum.Shared.Common.Responses;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Commands.CreateTaxonomyFirstToSecondRelationType
{
    public class CreateTaxonomyFirstToSecondRelationTypeResponse : ItemCreatedResponse<Guid>
    {
    }
}
