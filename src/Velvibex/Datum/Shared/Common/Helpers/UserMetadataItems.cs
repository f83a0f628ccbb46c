/*
 * Defines a member-less metadata item subtype and a collection item with an identifier and name.
 */
using Velvibex.Datum.Shared.Common.Models;

namespace Velvibex.Datum.Shared.Common.Helpers;

public class UserMetadataItem : MetadataItem
{
};

public class CollectionItem
{
    public Guid Id { get; set; }
    public string Name { get; set; }
}
