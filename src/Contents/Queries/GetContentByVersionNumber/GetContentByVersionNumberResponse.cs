/*
 * Snapshot of a content item at a given version. It reuses the retention-policy and version item
 * types from GetContentById, holds metadata as a string dictionary and adds a short collection
 * summary.
 */
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContentById;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentByVersionNumber
{
	public class GetContentByVersionNumberResponse
	{
		public Guid Id { get; set; }
		public string? Title { get; set; }
		public string? Description { get; set; }
		public GetContentByIdRetentionPolicy? RetentionPolicy { get; set; }
		public Dictionary<string, string>? Metadata { get; set; }
		public GetContentVersionItem? ContentVersion { get; set; }
		public GetContentByVersionNumberCollectionItem? Collection { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
		public string? CreatedBy { get; set; }
		public DateTimeOffset ModifiedAt { get; set; }
		public string? ModifiedBy { get; set; }
	}

	public class GetContentByVersionNumberCollectionItem
	{
		public Guid Id { get; set; }
		/// <summary>
		/// Name and Description start as empty strings, so they stay non-null unless a caller
		/// assigns null.
		/// </summary>
		public string Name { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}
}
