namespace Velvibex.Datum.Shared.Features.TaxonomyNodes.Constants;

/// <summary>
/// Lengths are counted in characters; Name = 100 matches the literal limits in the validators.
/// </summary>
public class MaximumLengthFor
{
    public const int Name = 100;
    public const int Description = 200;
}
