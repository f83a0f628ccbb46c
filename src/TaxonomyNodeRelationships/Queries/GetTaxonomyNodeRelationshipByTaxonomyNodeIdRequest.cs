/*
 * Paged query for the relationships of one taxonomy node, given by Id. The shared pagination rules
 * are included first, and then Id must be non-empty.
 */
using Velvibex.Datum.Shared.Common.Requests;
using System;

namespace Velvibex.Datum.Shared.Features.TaxonomyNodeRelationships.Queries
{
    public class GetTaxonomyNodeRelationshipByTaxonomyNodeIdRequest : PaginatedListRequest
    {
        public Guid Id { get; set; }
    }
    public class GetTaxonomyNodeRelationshipByTaxonomyNodeIdRequestValidator : AbstractValidator<GetTaxonomyNodeRelationshipByTaxonomyNodeIdRequest>
    {
        public GetTaxonomyNodeRelationshipByTaxonomyNodeIdRequestValidator()
        {
            Include(new PaginatedListRequestValidator());
            // WithMessage applies only to NotNull, the rule just before it. An all-zero Id
            // therefore reports the default NotEmpty and NotEqual messages rather than the custom
            // text.
            RuleFor(x => x.Id)
            .NotEmpty()
                .NotEqual(Guid.Empty)
                .NotNull()
                .WithMessage("Id cannot be empty or null.");
        }
    }
}
