/*
 * Result shapes for the version lookup: the response adds nothing to its base item, which holds a
 * list of version rows, each with created and modified stamps, plus an optional current version
 * number.
 */
namespace Velvibex.Datum.Shared.Features.ContentVersions.Queries.GetContentVersionByContentId;

public class GetContentVersionByContentIdResponse :  GetContentVersionByContentIdResponseItem
{
}

public class GetContentVersionByContentIdResponseItem
{
    /// <summary>
    /// Not initialised, so it stays null until a list is assigned.
    /// </summary>
    public List<ListContentVersionItems> ListContentVersions { get; set; }
    /// <summary>
    /// Nullable, so a response can leave the current version number unset.
    /// </summary>
    public int? CurrentVersionNumber { get; set; }
}

public class ListContentVersionItems
{
    public Guid Id { get; set; }
    public int VersionNumber { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset ModifiedAt { get; set; }
    public string ModifiedBy { get; set; }
}
