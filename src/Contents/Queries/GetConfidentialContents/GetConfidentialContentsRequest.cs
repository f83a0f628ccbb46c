/*
 * Paged list request with no fields of its own; its validator only reuses the shared
 * PaginatedListRequestValidator rules through Include.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetConfidentialContents;

public class GetConfidentialContentsRequest : PaginatedListRequest
{
}

public class GetConfidentialContentsRequestValidator : AbstractValidator<GetConfidentialContentsRequest>
{
	public GetConfidentialContentsRequestValidator()
	{
		Include(new PaginatedListRequestValidator());
	}
}
