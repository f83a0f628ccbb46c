/*
 * Four permission kinds; View is zero and so is the default.
 */
namespace Velvibex.Datum.Shared.Common.Enums;

public enum PermissionType
{
    View,
    Download,
    Edit,
    Delete
}
