/*
 * Maximum lengths for a user's display name, email and IdAManId.
 */
namespace Velvibex.Datum.Shared.Features.Users.Constants;

public class MaximumLengthFor
{
    public const int DisplayName = 200;
    public const int Email = 100;
    public const int IdAManId = 50;
}
