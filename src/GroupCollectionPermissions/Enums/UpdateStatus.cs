/*
 * Three update states; Done is zero and so is the default.
 */
namespace Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Enums;

public enum UpdateStatus
{
    Done,
    InProgress,
    Failed
}
