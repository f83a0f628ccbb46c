/*
 * Page of content summaries that carry metadata both as one string and as a separate title. Each
 * item also has its collection, file name, content type, security level, creation time and
 * modification time.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetConfidentialContents;

public class GetConfidentialContentsResponse : PaginatedListResponse<GetConfidentialContentsResponseItem>
{
}

public class GetConfidentialContentsResponseItem
{
	public Guid Id { get; set; }
	public string? Title { get; set; }
	public string? MetadataTitle { get; set; }
	public string? Metadata { get; set; }
	public string? CollectionName { get; set; }
	public string? FileName { get; set; }
	public string? ContentType { get; set; }
	public string? SecurityLevel { get; set; }
	public DateTimeOffset CreatedAt { get; set; }
	public DateTimeOffset ModifiedAt { get; set; }
}
