namespace Velvibex.Datum.Shared.Common.Responses;

/// <summary>
/// A page of rows read from Comis, in the same shape as the common paged response.
/// </summary>
public class ComisPaginatedListResponse<T> : PaginatedListResponse<T>
{
}
