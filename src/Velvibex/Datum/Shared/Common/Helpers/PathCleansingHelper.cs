/*
 * Splits a slash-separated path and reads consecutive values starting at the fifth non-empty
 * segment. Cleansing reads four, CleansingPathSync three, and any later segments are ignored. A
 * blank or too-short path gives an all-null tuple.
 */
namespace Velvibex.Datum.Shared.Common.Helpers;

public static class PathCleansingHelper
{
    public static (string? CollectionPermissionShareId, string? ContentPermissionShareId, string? EmailAddress, string? ContentId) Cleansing(string path)
    {
        if (string.IsNullOrWhiteSpace(path))
            return (null, null, null, null);

        // Empty entries are dropped, so leading, trailing or doubled slashes don't shift the
        // positions read.
        var segments = path.Split('/', StringSplitOptions.RemoveEmptyEntries).ToList();
        var idx = 4;
        // At least eight segments are needed: for a/b/c/d/p/q/x/i the count is 8, 4 < 8 - 3 holds,
        // and indices 4 to 7 are read.
        if (idx == -1 || idx >= segments.Count - 3)
            return (null, null, null, null);

        var collectionPermissionId = segments[idx];
        var contentPermissionId = segments[idx+1];
        var emailAddress = segments[idx+2];
        var contentId = segments[idx+3];
        return (collectionPermissionId, contentPermissionId, emailAddress, contentId);
    }
    
    public static (string? CollectionPermissionShareId, string? ContentPermissionShareId, string? EmailAddress) CleansingPathSync(string path)
    {
        if (string.IsNullOrWhiteSpace(path))
            return (null, null, null);

        var segments = path.Split('/', StringSplitOptions.RemoveEmptyEntries).ToList();
        var idx = 4;
        // At least seven segments are needed: with six, 4 >= 6 - 2 and nulls come back.
        if (idx == -1 || idx >= segments.Count - 2)
            return (null, null, null);

        var collectionPermissionId = segments[idx];
        var contentPermissionId = segments[idx+1];
        var emailAddress = segments[idx+2];
        return (collectionPermissionId, contentPermissionId, emailAddress);
    }
}
