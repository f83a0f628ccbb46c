/*
 * Single relation-type result holding the name, an optional display name and audit fields.
 */
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Queries.GetTaxonomyFirstToSecondRelationTypeById
{
    public class GetTaxonomyFirstToSecondRelationTypeByIdResponse{
        /// <summary>
        /// Id starts at Guid.Empty, so a response that was never populated carries the all-zero
        /// Guid.
        /// </summary>
        public Guid Id { get; set; } = Guid.Empty;
        public string Name { get; set; }
        public string? DisplayName { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public string? CreatedBy { get; set; }
        public DateTimeOffset ModifiedAt { get; set; }
        public string? ModifiedBy { get; set; }
    }
}
