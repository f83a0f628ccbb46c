/*
 * Checks how PathCleansingHelper splits slash-separated paths. Empty segments from doubled slashes
 * are skipped, and a leading slash is optional. Cleansing needs eight segments and returns
 * segments 4 to 7, while CleansingPathSync needs seven and returns segments 4 to 6. With too few
 * segments every part comes back null.
 */
using Velvibex.Datum.Shared.Common.Helpers;

namespace Velvibex.Datum.Shared.Tests;

public class PathCleansingHelperTests
{
    /// <summary>
    /// Six or seven segments give all nulls. With nine segments, s8 is ignored. "//s0//s1/…/s7/"
    /// still gives s4 to s7, because empty segments are not counted.
    /// </summary>
    [Theory]
    [InlineData("", null, null, null, null)]
    [InlineData("/s0/s1/s2/s3/s4/s5", null, null, null, null)]
    [InlineData("/s0/s1/s2/s3/s4/s5/s6", null, null, null, null)]
    [InlineData("/s0/s1/s2/s3/s4/s5/s6/s7", "s4", "s5", "s6", "s7")]
    [InlineData("s0/s1/s2/s3/s4/s5/s6/s7/s8", "s4", "s5", "s6", "s7")]
    [InlineData("//s0//s1/s2/s3//s4/s5/s6/s7/", "s4", "s5", "s6", "s7")]
    public void CleansingReadsSegmentsFourToSeven(string path, string? collection, string? content, string? email, string? contentId)
    {
        Assert.Equal((collection, content, email, contentId), PathCleansingHelper.Cleansing(path));
    }

    /// <summary>
    /// A blank string gives nulls, and seven segments are enough. In "s0//s1/s2//s3/s4/s5//s6//",
    /// skipping the empty pieces leaves s0 to s6, so s4, s5 and s6 come back.
    /// </summary>
    [Theory]
    [InlineData("  ", null, null, null)]
    [InlineData("/s0/s1/s2/s3/s4/s5", null, null, null)]
    [InlineData("/s0/s1/s2/s3/s4/s5/s6", "s4", "s5", "s6")]
    [InlineData("/s0/s1/s2/s3/s4/s5/s6/s7/s8", "s4", "s5", "s6")]
    [InlineData("s0//s1/s2//s3/s4/s5//s6//", "s4", "s5", "s6")]
    public void CleansingPathSyncNeedsSevenSegments(string path, string? collection, string? content, string? email)
    {
        Assert.Equal((collection, content, email), PathCleansingHelper.CleansingPathSync(path));
    }
}
