/*
 * Holds the 100-character Name limit that the create and update validators share.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Constant
{
    public class MaximumLengthFor
    {
        public const int Name = 100;
    }
}
