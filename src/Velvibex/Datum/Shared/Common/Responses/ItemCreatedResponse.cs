namespace Velvibex.Datum.Shared.Common.Responses;

/// <summary>
/// Carries the id of a newly created item.
/// </summary>
public class ItemCreatedResponse<T>
{
    public T Id { get; set; } = default!;
}
