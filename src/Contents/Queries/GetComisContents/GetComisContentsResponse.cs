/*
 * Page of content summaries built on the PaginatedListResponse base. The item type repeats
 * GetAconexContentsResponseItems field for field, but it is a separate class, so a change to one
 * does not reach the other.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetComisContents;

public class GetComisContentsResponse : PaginatedListResponse<GetComisContentsResponseItems>
{
}

public class GetComisContentsResponseItems
{
	public Guid Id { get; set; }
	public string? Title { get; set; }
	public string? MetadataTitle { get; set; }
	public string? CollectionName { get; set; }
	public string? FileName { get; set; }
	public IndexStatusSearch IndexStatus { get; set; }
	public string? SecurityLevel { get; set; }
	public string? TypeDocument { get; set; }
	public string? DocumentNumber { get; set; }
	public DocumentProvider DocumentProvider { get; set; }
	public DateTimeOffset ModifiedAt { get; set; }
}
