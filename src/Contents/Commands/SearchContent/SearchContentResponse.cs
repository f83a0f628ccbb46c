/*
 * Search results: a list of matched entries, a total count and the execution time as text. Each
 * entry carries its document id, name, collection, content text, relevance score, string metadata
 * and modification time.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.SearchContent;

public class SearchContentResponse
{
	public List<ContentResult>? Result { get; set; }
	public int TotalResult { get; set; }
	public string? ExecutionTime { get; set; }
}

public class ContentResult
{
	public string? DocumentId { get; set; }

	public string? DocumentName { get; set; }

	public string? Collection { get; set; }

	public string? Content { get; set; }

	public double Relevance { get; set; }
	public Dictionary<string, string>? Metadata { get; set; }
	public DateTimeOffset ModifiedAt { get; set; }
}
