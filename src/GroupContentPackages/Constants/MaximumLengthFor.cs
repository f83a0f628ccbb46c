/*
 * Length limits for package fields; Name (255) is the one the create and update validators apply.
 */
namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Constants;

public class MaximumLengthFor
{
    public const int Name = 255;

    public const int Description = 255;
}
