/*
 * Paged list request with no fields of its own; its validator only applies the shared
 * PaginatedListRequestValidator rules through Include.
 */
using FluentValidation;
using Velvibex.Datum.Shared.Common.Requests;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetAconexContents;

public class GetAconexContentsRequest : PaginatedListRequest
{
}

public class GetAconexContentsRequestValidator : AbstractValidator<GetAconexContentsRequest>
{
	public GetAconexContentsRequestValidator()
	{
		Include(new PaginatedListRequestValidator());
	}
}
