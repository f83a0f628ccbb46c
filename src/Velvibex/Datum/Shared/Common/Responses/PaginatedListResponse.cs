namespace Velvibex.Datum.Shared.Common.Responses;

/// <summary>
/// One page of rows plus the paging totals.
/// </summary>
public class PaginatedListResponse<T>
{
    public List<T> Items { get; set; } = [];
    public int Page { get; set; }
    public int PageSize { get; set; }
    public int TotalCount { get; set; }
    public int TotalPages { get; set; }
}
