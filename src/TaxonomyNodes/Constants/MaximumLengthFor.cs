namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Constants;

/// <summary>
/// Lengths are counted in characters; the create and update validators read their limits here.
/// </summary>
public class MaximumLengthFor
{
    public const int Name = 100;
    public const int Description = 200;
}
