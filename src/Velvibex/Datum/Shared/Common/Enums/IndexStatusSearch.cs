/*
 * Search indexing states; Pending is zero and so is the default.
 */
namespace Velvibex.Datum.Shared.Common.Enums;

public enum IndexStatusSearch
{
    Pending,
    Indexed,
    Failed
}
