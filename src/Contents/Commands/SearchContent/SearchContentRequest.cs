/*
 * Search parameters: free-text query, filter text, minimum relevance score and result limit, with
 * no validator.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.SearchContent;

public class SearchContentRequest
{
	public string? Query { get; set; }
	public string? Filter { get; set; }
	public double MinimalRelevance { get; set; }
	public int Limit { get; set; }
}
