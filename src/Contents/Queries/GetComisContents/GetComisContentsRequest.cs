/*
 * Paged list request with no fields of its own; its validator only applies the shared
 * PaginatedListRequestValidator rules through Include.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetComisContents;

public class GetComisContentsRequest : PaginatedListRequest
{
}

public class GetComisContentsRequestValidator : AbstractValidator<GetComisContentsRequest>
{
	public GetComisContentsRequestValidator()
	{
		Include(new PaginatedListRequestValidator());
	}
}
