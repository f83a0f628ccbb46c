namespace Velvibex.Datum.Shared.Common.ValueObjects;

/// <summary>
/// The length of a retention period, in days.
/// </summary>
public class Duration
{
    public int Days { get; set; }
}
