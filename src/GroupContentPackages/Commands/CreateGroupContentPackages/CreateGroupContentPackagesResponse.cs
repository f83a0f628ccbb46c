/*
 * Result of creating a group content package, returning the new package's Guid.
 */
namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.CreateGroupContentPackages;

public class CreateGroupContentPackagesResponse
{
    public Guid GroupContentPackagesId { get; set; }
}
