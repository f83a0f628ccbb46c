/*
 * Page of content summaries built on the PaginatedListResponse base. Each item holds an id, title,
 * metadata title, collection name, file name, index status, security level, document type,
 * document number, provider and modification time.
 */
using Velvibex.Datum.Shared.Common.Enums;
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetAconexContents;

public class GetAconexContentsResponse : PaginatedListResponse<GetAconexContentsResponseItems>
{
}

public class GetAconexContentsResponseItems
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
