namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetContentGroupContentPackagesByContentId;

/// <summary>
/// Finds one content through the package that holds it.
/// </summary>
public class GetContentGroupContentPackagesByContentIdRequest
{
    /// <summary>
    /// Id unik dari Content Package
    /// </summary>
    public Guid GroupContentPackagesId { get; set; }

    /// <summary>
    /// Id unik dari Content 
    /// </summary>
    public Guid Id { get; set; }
}
