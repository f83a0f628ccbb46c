/*
 * Two special permission kinds; User is zero and so is the default.
 */
namespace Velvibex.Datum.Shared.Features.SpecialPermissions.Enums;

public enum SpecialPermissionType
{
    User,
    DocumentOwner
}
