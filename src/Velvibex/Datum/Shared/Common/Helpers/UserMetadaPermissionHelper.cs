using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionsByUserEmail;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;

namespace Velvibex.Datum.Shared.Common.Helpers
{
    /// <summary>
    /// Provides helper methods for retrieving hierarchical permission data
    /// used for user metadata management. This utility class contains
    /// methods that transform permission structures into arranged, distinct lists
    /// suitable for building dynamic lookup lists (e.g., document types, identifiers,
    /// security levels) in UI components. The class is consumed by application
    /// layers to present a user's available metadata options based on their
    /// permissions across various collections.
    /// </summary>
    public static class UserMetadaPermissionHelper
    {
        /// <summary>
        /// Retrieves all collection-specific attribute items for the given collection identifier by extracting them from all group items in the permissions, ensuring a distinct list.
        /// </summary>
        /// <param name="collectionId">Identifies the collection whose attributes are to be collected.</param>
        /// <returns>A distinct list of attribute items for the specified collection, or an empty list if no matching groups are found.</returns>
        private static List<GetGroupsCollectionPermissionByUserIdCollectionAttributeItem> GetAttributes(this GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid collectionId)
        {
            // Attributes from every group granting this collection are pooled. Distinct relies on
            // the item type's own equality, so items counted as the same depend on how that type
            // compares.
            return permissions.Groups
                .Where(g => g.CollectionId == collectionId)
                .SelectMany(g => g.Attributes)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Gets a distinct list of taxonomies for the specified collection from all groups in the permissions.
        /// </summary>
        /// <param name="collectionId">The identifier of the collection whose taxonomies should be retrieved.</param>
        /// <returns>A distinct list of taxonomies for the collection, or an empty list if none are found.</returns>
        private static List<GetGroupsCollectionPermissionByUserIdCollectionTaxonomyItem> GetTaxonomies(this GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid collectionId)
        {
            // Each element is one taxonomy path, a list ordered by level. Distinct compares whole
            // lists using the list type's equality.
            return permissions.Groups
                .Where(g => g.CollectionId == collectionId)
                .SelectMany(g => g.Taxonomies)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Retrieves user metadata items for a specific node across taxonomies and collection attributes, aggregating and deduplicating them by Id and ValueId.
        /// It combines attributes obtained via GetAttributes (filtered by nodeId) with taxonomy values obtained via GetTaxonomies for the specified collectionId.
        /// </summary>
        /// <param name="collectionId">The identifier of the collection to filter against.</param>
        /// <param name="nodeId">The identifier of the node to filter against.</param>
        /// <returns>A list of unique UserMetadataItem objects representing the collected metadata.</returns>
        public static List<UserMetadataItem> GetTaxonomyNodeValuesByNodeId(GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid collectionId, Guid nodeId)
        {
            // Each taxonomy is a list of levels, and here every level is flattened, so a node
            // matching nodeId is found at any depth. Entries sharing a ValueId are merged, and
            // differing names are joined with ", ". For example, two groups naming the same value
            // "Alpha" and "Alpha " yield a single "Alpha", because the names are trimmed before
            // Distinct.
            var taxonomyItems = GetTaxonomies(permissions, collectionId)
                .SelectMany(sublist => sublist)
                .Where(item => item.Id == nodeId)
                .GroupBy(a => a.ValueId)
                .Select(group => new UserMetadataItem()
                {
                    Id = group.First().Id,
                    Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                    ValueId = group.Key,
                    ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct()),
                }).OrderBy(x => x.ValueName).ToList();
            // Attribute values are taken as stored, without trimming or merging. Duplicates
            // against the taxonomy results are removed in the final step.
            var attributeItems = GetAttributes(permissions, collectionId)
                .Where(item => item.Id == nodeId)
                .Select(a => new UserMetadataItem()
                {
                    Id = a.Id,
                    Name = a.Name,
                    ValueId = a.ValueId,
                    ValueName = a.ValueName
                }).ToList();

            // Taxonomy items come first in the concatenation, so when the same Id and ValueId pair
            // exists in both sources, the merged taxonomy item wins over the raw attribute. The
            // combined list is then sorted again by ValueName.
            return [.. taxonomyItems.Concat(attributeItems).GroupBy(item => new { item.Id, item.ValueId }).Select(group => group.First()).OrderBy(x => x.ValueName)];
        }


        /// <summary>
        /// Retrieves a distinct list of CollectionItem objects from the provided permissions response.
        /// </summary>
        public static List<CollectionItem> GetCollection(this GetGroupCollectionPermissionsByUserEmailResponse permissions)
        {
            // A user may hold the same collection through several groups. Only the first name seen
            // for each collection id is kept.
            return permissions.Groups.Select(g => new CollectionItem()
            {
                Id = g.CollectionId,
                Name = g.CollectionName,
            }).DistinctBy(x => x.Id).ToList();
        }

        /// <summary>
        /// Provides helper methods and identifiers for working with Function metadata.
        /// </summary>
        public static class Function
        {
            /// <summary>
            /// Unique identifier for the Function collection.
            /// </summary>
            public static Guid CollectionId
            {
                get
                {
                    // A new Guid is parsed on every read. Callers compare by value, so this value
                    // must match the collection id stored in the permission data.
                    return Guid.Parse("a9b21324-7ee6-4ae0-a661-d2598d5beef7");
                }
            }

            /// <summary>
            /// Provides access to attribute-related helper methods for handling Function metadata attributes.
            /// It retrieves lists of UserMetadataItem based on permissions and attribute identifiers.
            /// </summary>
            public static class Attributes
            {
                /// <summary>
                /// Gets the unique identifier for the function attribute.
                /// </summary>
                public static Guid FunctionId
                {
                    get
                    {
                        return Guid.Parse("5d28bb64-9181-418c-af2c-f0725199105b");
                    }
                }
                /// <summary>
                /// Gets the unique identifier for the function project.
                /// </summary>
                public static Guid ProjectId
                {
                    get
                    {
                        return Guid.Parse("eb4b3908-4fee-4dc3-bbba-89c4c50c6a98");
                    }
                }
                /// <summary>
                /// Gets the unique identifier for the function security level.
                /// </summary>
                public static Guid SecurityLevelId
                {
                    get
                    {
                        return Guid.Parse("e550c114-93b5-4632-846b-09baf71a4c92");
                    }
                }

                /// <summary>
                /// Retrieves a list of function user metadata items from the provided permissions,
                /// extracting and trimming relevant attributes and ordering the results by value name.
                /// </summary>
                public static List<UserMetadataItem> GetFunctions(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // A value granted by several groups appears once, because only the first item
                    // per ValueId is kept. That item's Name is used untrimmed, while ValueName is
                    // trimmed before sorting.
                    return GetAttributes(permissions, Function.CollectionId)
                        .Where(a => a.Id == FunctionId)
                        .GroupBy(x => x.ValueId)
                        .Select(x => x.First())
                        .Select(a => new UserMetadataItem()
                        {
                            Id = a.Id,
                            Name = a.Name,
                            ValueId = a.ValueId,
                            ValueName = a.ValueName.Trim()
                        })
                        .OrderBy(x => x.ValueName)
                        .ToList();
                }

                /// <summary>
                /// Returns a distinct list of project UserMetadataItem objects for the Function collection.
                /// </summary>
                public static List<UserMetadataItem> GetProjects(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    return GetAttributes(permissions, Function.CollectionId)
                        .Where(a => a.Id == ProjectId)
                        .GroupBy(x => x.ValueId)
                        .Select(x => x.First())
                        .Select(a => new UserMetadataItem()
                        {
                            Id = a.Id,
                            Name = a.Name,
                            ValueId = a.ValueId,
                            ValueName = a.ValueName.Trim()
                        })
                        .OrderBy(x => x.ValueName)
                        .ToList();
                }

                /// <summary>
                /// Returns a list of security level metadata items for the Function collection.
                /// </summary>
                public static List<UserMetadataItem> GetSecurityLevels(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // As with functions and projects, only the first item per ValueId is kept, so a
                    // level granted through several groups appears once.
                    return GetAttributes(permissions, Function.CollectionId)
                        .Where(a => a.Id == SecurityLevelId)
                        .GroupBy(x => x.ValueId)
                        .Select(x => x.First())
                        .Select(a => new UserMetadataItem()
                        {
                            Id = a.Id,
                            Name = a.Name,
                            ValueId = a.ValueId,
                            ValueName = a.ValueName.Trim()
                        })
                        .OrderBy(x => x.ValueName)
                        .ToList();
                }
            }

            /// <summary>
            /// Provides methods for retrieving taxonomy-based user metadata lists. Each method transforms the user's permissions into a structured list of metadata items (document types and identifiers) by grouping entries, trimming values, and ordering the results alphabetically.
            /// </summary>
            public static class Taxonomies
            {
                /// <summary>
                /// Identifies the document type taxonomy.
                /// </summary>
                public static Guid DocumentTypeId
                {
                    get
                    {
                        return Guid.Parse("bb026eb5-be5c-4d0c-93eb-7d522d0e4200");
                    }
                }
                /// <summary>
                /// Gets the identifier for the identifier taxonomy level.
                /// </summary>
                public static Guid IdentifierId
                {
                    get
                    {
                        return Guid.Parse("89320dea-3a08-4f82-9a38-c6acf59655d4");
                    }
                }

                /// <summary>
                /// Builds a list of UserMetadataItem objects representing distinct document types.
                /// Order by ValueName.
                /// </summary>
                public static List<UserMetadataItem> GetDocumentTypes(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // Only the first level of each taxonomy path is considered, and it must be a
                    // document type. Paths whose root is another node, such as a cluster, are
                    // skipped. The second Id check repeats the first and changes nothing.
                    return GetTaxonomies(permissions, Function.CollectionId)
                        .Where(t => t.Count >= 1).Where(t => t[0].Id == DocumentTypeId).Select(t => t[0])
                        .Where(a => a.Id == DocumentTypeId)
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Retrieves a distinct list of identifier user metadata items for a specified document type value.
                /// The data is aggregated, trimmed, and ordered by value name for display.
                /// </summary>
                public static List<UserMetadataItem> GetIdentifiers(GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid documentTypeValueId)
                {
                    // Identifiers are the second level under a chosen document type value. Paths
                    // with a single level are excluded so that t[1] is always in range. A second
                    // level that is not an identifier is dropped.
                    return GetTaxonomies(permissions, Function.CollectionId)
                        .Where(t => t.Count >= 2).Where(t => t[0].Id == DocumentTypeId && t[0].ValueId == documentTypeValueId).Select(t => t[1])
                        .Where(a => a.Id == IdentifierId)
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }
            }
        }

        /// <summary>
        /// Helper methods for retrieving project-related user metadata from permissions.
        /// Extracts project attributes, taxonomy values, and hierarchical nodes.
        /// </summary>
        public static class Projects
        {
            /// <summary>
            /// Unique identifier for the Projects collection.
            /// </summary>
            public static Guid CollectionId
            {
                get
                {
                    return Guid.Parse("beb7d063-58da-4f0b-a3f2-8d7ef3bbb2fd");
                }
            }


            /// <summary>
            /// Provides helper methods and identifiers related to project metadata attributes.
            /// </summary>
            public static class Attributes
            {
                /// <summary>
                /// Identifies the originating organization attribute for a project.
                /// </summary>
                public static Guid OriginatingOrganizationId
                {
                    get
                    {
                        return Guid.Parse("a1bec5d8-f104-4fbb-9a13-9f0f2e69a401");
                    }
                }
                /// <summary>
                /// Gets the attribute identifier for the project security level.
                /// </summary>
                public static Guid SecurityLevelId
                {
                    get
                    {
                        // This is the same id as Function.Attributes.SecurityLevelId. The
                        // attribute is told apart only by the collection it is read from.
                        return Guid.Parse("e550c114-93b5-4632-846b-09baf71a4c92");
                    }
                }
                /// <summary>
                /// Transforms permission data to list distinct originating organizations ordered by name.
                /// </summary>
                public static List<UserMetadataItem> GetOriginatingOrganizations(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    return GetAttributes(permissions, Projects.CollectionId)
                        .Where(a => a.Id == OriginatingOrganizationId)
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        })
                        .OrderBy(x => x.ValueName)
                        .ToList();
                }

                /// <summary>
                /// Projects security level attributes from permissions into a list ordered by name.
                /// </summary>
                public static List<UserMetadataItem> GetSecurityLevels(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // Only the first item per ValueId is kept, as in the Function variant, so a
                    // level granted by several groups appears once.
                    return GetAttributes(permissions, Projects.CollectionId)
                        .Where(a => a.Id == SecurityLevelId)
                        .GroupBy(x => x.ValueId)
                        .Select(x => x.First())
                        .Select(a => new UserMetadataItem()
                        {
                            Id = a.Id,
                            Name = a.Name,
                            ValueId = a.ValueId,
                            ValueName = a.ValueName.Trim()
                        })
                        .OrderBy(x => x.ValueName)
                        .ToList();
                }
            }

            /// <summary>
            /// Provides helper methods for retrieving and processing taxonomy-based project metadata
            /// used when building user-specific document and project lists.
            /// </summary>
            public static class Taxonomies
            {
                /// <summary>
                /// Gets the unique identifier for the document type used in the project.
                /// </summary>
                public static Guid DocumentTypeId
                {
                    get
                    {
                        return Guid.Parse("bb026eb5-be5c-4d0c-93eb-7d522d0e4200");
                    }
                }
                /// <summary>
                /// Gets the unique identifier for the identifier taxonomy level.
                /// </summary>
                public static Guid IdentifierId
                {
                    get
                    {
                        return Guid.Parse("89320dea-3a08-4f82-9a38-c6acf59655d4");
                    }
                }
                /// <summary>
                /// Gets the identifier for the cluster taxonomy level.
                /// </summary>
                public static Guid ClusterId
                {
                    get
                    {
                        return Guid.Parse("06a93b7f-0d60-431f-837a-871084567e9f");
                    }
                }
                /// <summary>
                /// Gets the unique identifier for the project in the taxonomy.
                /// </summary>
                public static Guid ProjectId
                {
                    get
                    {
                        return Guid.Parse("08883d30-739f-454a-b6cc-b209cd836ba4");
                    }
                }
                /// <summary>
                /// Gets the unique identifier representing the unit number taxonomy level.
                /// </summary>
                public static Guid UnitNumberId
                {
                    get
                    {
                        // Guid.Parse ignores letter case, so upper-case text still equals a stored
                        // lower-case id.
                        return Guid.Parse("DBB54F25-E05F-4A17-96FB-A9D53CFF9F46");
                    }
                }
                /// <summary>
                /// Returns the unique identifier for the Project Code taxonomy item.
                /// </summary>
                public static Guid ProjectCodeId
                {
                    get
                    {
                        return Guid.Parse("8B3A1754-81F6-4971-AEFC-7270553893EC");
                    }
                }

                /// <summary>
                /// Retrieves user metadata related to project document types, using the provided permissions to filter and transform
                /// taxonomy entries. Only the first element of its taxonomy list is considered (if it matches the DocumentTypeId) and
                /// entries are grouped by ValueId, combined into distinct names/value names, and returned as UserMetadataItem objects. The results are
                /// ordered by ValueName.
                /// </summary>
                public static List<UserMetadataItem> GetDocumentTypes(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // Only the first level counts as a document type. Project taxonomies whose
                    // root is a cluster never appear in this list.
                    return GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= 1).Where(t => t[0].Id == DocumentTypeId).Select(t => t[0])
                        .Where(a => a.Id == DocumentTypeId)
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Gets a list of distinct identifier user metadata items for project by aggregating and trimming taxonomy values ordered by value name.
                /// </summary>
                public static List<UserMetadataItem> GetIdentifiers(GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid documentTypeValueId)
                {
                    // Count >= 2 guards the t[1] access. The document type value selects which
                    // branch's identifiers are returned.
                    return GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= 2).Where(t => t[0].Id == DocumentTypeId && t[0].ValueId == documentTypeValueId).Select(t => t[1])
                        .Where(a => a.Id == IdentifierId)
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Filters the project taxonomies for entries under a specific project, extracts the unit number taxonomies,
                /// groups them by ValueId, converts them into UserMetadataItem objects using the first element as the identifier and
                /// concatenated ValueName, then returns the results as a list ordered by ValueName.
                /// </summary>
                public static List<UserMetadataItem> GetUnitNumbers(GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid projectId)
                {
                    // The unit number is expected at the third level, below a project value at the
                    // second level. The first level is not checked, so any root whose second level
                    // carries this project value qualifies. Count >= 3 guards t[2].
                    return GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= 3).Where(t => t[1].ValueId == projectId && t[2].Id == UnitNumberId).Select(t => t[2])
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Returns a list of UserMetadataItem objects containing project codes, where
                /// grouping is by value id with concatenated names/value names.
                /// </summary>
                public static List<UserMetadataItem> GetProjectCodes(GetGroupCollectionPermissionsByUserEmailResponse permissions, Guid projectId)
                {
                    // This has the same shape as unit numbers, except that the third level must be
                    // a project code. Both lists come from the same paths and are separated only
                    // by the level-2 Id.
                    return GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= 3).Where(t => t[1].ValueId == projectId && t[2].Id == ProjectCodeId).Select(t => t[2])
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Transforms permission data into a distinct list of cluster taxonomy metadata, ordered by value name.
                /// </summary>
                public static List<UserMetadataItem> GetClusters(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // Clusters are the roots of project taxonomy paths. Only t[0] is read, so
                    // single-level paths are included.
                    return GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= 1).Where(t => t[0].Id == ClusterId).Select(t => t[0])
                        .Where(a => a.Id == ClusterId)
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Retrieves a distinct list of project taxonomy items filtered by the project taxonomy level, grouped by value ID, and ordered by value name.
                /// </summary>
                public static List<UserMetadataItem> GetProjects(GetGroupCollectionPermissionsByUserEmailResponse permissions)
                {
                    // Projects are taken from the second level whatever the root is. Count >= 2
                    // guards t[1]. A project reached under several roots is merged into one item
                    // by ValueId.
                    return GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= 2).Where(t => t[1].Id == ProjectId).Select(t => t[1])
                        .GroupBy(x => x.ValueId)
                        .Select(group => new UserMetadataItem()
                        {
                            Id = group.First().Id,
                            Name = string.Join(", ", group.Select(a => a.Name.Trim()).Distinct()),
                            ValueId = group.Key,
                            ValueName = string.Join(", ", group.Select(a => a.ValueName.Trim()).Distinct())
                        }).OrderBy(x => x.ValueName).ToList();
                }

                /// <summary>
                /// Processes project taxonomy data by traversing a hierarchical path defined by the given identifiers.
                /// The method filters taxonomies to those beginning with the cluster ID, narrows down to items matching 
                /// the specified value IDs along the way, then transforms the final collection into a distinct, ordered list of metadata items 
                /// (each with an ID, name, value ID, and value name).
                /// </summary>
                public static List<UserMetadataItem> GetClusterNodes(GetGroupCollectionPermissionsByUserEmailResponse permissions, params Guid[] valueIds)
                {
                    // The path is walked level by level: valueIds[0] must match the value at level
                    // 0, valueIds[1] at level 1, and so on. The items returned sit one level below
                    // the last given value. For example, with two value ids (cluster value,
                    // project value), only taxonomies of at least three levels survive, and their
                    // level-2 entries are returned.
                    int nodeDepth = valueIds.Length;
                    List<GetGroupsCollectionPermissionByUserIdCollectionTaxonomyItem> taxonomies = GetTaxonomies(permissions, Projects.CollectionId)
                        .Where(t => t.Count >= nodeDepth).Where(t => t[0].Id == ClusterId).ToList();

                    // Each pass narrows the list to taxonomies whose entry at depth i has the
                    // requested value. The earlier Count >= nodeDepth filter keeps t[i] within
                    // range for every i below nodeDepth.
                    for (int i = 0; i < nodeDepth; i++)
                        taxonomies = [.. taxonomies.Where(t => t[i].ValueId == valueIds[i])];


                    // Count must be strictly greater than nodeDepth so that t[nodeDepth] exists. A
                    // taxonomy that ends exactly at the requested path has no child and is
                    // dropped. With no value ids, nodeDepth is 0, the loop does nothing, and the
                    // cluster-level entries themselves are returned, grouped by Id and ValueId.
                    return taxonomies.Where(t => t.Count > nodeDepth).Select(t => t[nodeDepth])
                        .GroupBy(a => new { a.Id, a.ValueId })
                        .Select(a => new UserMetadataItem
                        {
                            Id = a.Key.Id,
                            Name = a.First().Name.Trim(),
                            ValueId = a.First().ValueId,
                            ValueName = a.First().ValueName.Trim()
                        })
                        .OrderBy(x => x.ValueName)
                        .ToList();
                }
            }
        }
    }
}
