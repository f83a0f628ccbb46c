/*
 * Result built on ComisPaginatedListResponse. Its items pair a string id and a category with
 * optional file metadata, and that metadata holds FileSize as a string, unlike the long sizes
 * elsewhere.
 */
using Velvibex.Datum.Shared.Common.Responses;

namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetComisFileById;

public class GetComisFileByIdResponse : ComisPaginatedListResponse<GetComisFileByIdResponseItems>
{
}

public class GetComisFileByIdResponseItems
{
    public string? Id { get; set; }
    public string? Kategori { get; set; }
    public GetComisFileMetadataResponseItems? FileMetadata { get; set; }
}

public class GetComisFileMetadataResponseItems
{
    public string? FileName { get; set; }
    public string? FileContentType { get; set; }
    public string? FileSize { get; set; }
}
