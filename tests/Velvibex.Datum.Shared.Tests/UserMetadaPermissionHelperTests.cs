/*
 * Checks that the metadata permission helper turns a user's group collection permissions into pick
 * lists: values are trimmed, merged by ValueId, sorted by name and kept within one collection.
 * Every test reads one shared response of four groups, two per collection. Its padded names,
 * repeated ids, renamed collection and cross-collection nodes are each there to trigger one of
 * these rules. The builders A, T and Group keep that fixture short, and Values reduces a result to
 * its display names so whole lists compare in order.
 */
using Velvibex.Datum.Shared.Common.Helpers;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionsByUserEmail;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;
using F = Velvibex.Datum.Shared.Common.Helpers.UserMetadaPermissionHelper.Function;
using P = Velvibex.Datum.Shared.Common.Helpers.UserMetadaPermissionHelper.Projects;

namespace Velvibex.Datum.Shared.Tests;

public class UserMetadaPermissionHelperTests
{
    /// <summary>
    /// New random ids on every run, so tests rely on identity and never on a fixed value, and each
    /// expected order follows names rather than ids.
    /// </summary>
    static readonly Guid Finance = Guid.NewGuid(), Engineering = Guid.NewGuid(), Alpha = Guid.NewGuid(), Secret = Guid.NewGuid(), Confidential = Guid.NewGuid(),
        Report = Guid.NewGuid(), Drawing = Guid.NewGuid(), Id1 = Guid.NewGuid(), Id2 = Guid.NewGuid(), Id9 = Guid.NewGuid(), Acme = Guid.NewGuid(),
        North = Guid.NewGuid(), South = Guid.NewGuid(), Refinery = Guid.NewGuid(), Pipeline = Guid.NewGuid(), Jetty = Guid.NewGuid(),
        U1 = Guid.NewGuid(), U2 = Guid.NewGuid(), Pc1 = Guid.NewGuid();

    /// <summary>
    /// The default name matters only where a test reads Name; the first Function attribute
    /// overrides it with "Function " to show which Name survives a merge.
    /// </summary>
    static GetGroupsCollectionPermissionByUserIdCollectionAttributeItem A(Guid id, Guid valueId, string valueName, string name = "attribute") =>
        new() { Id = id, Name = name, ValueId = valueId, ValueName = valueName };

    /// <summary>
    /// Each tuple is one level of a taxonomy path, root first, so T(cluster, project, unit)
    /// describes North &gt; Refinery &gt; U-2.
    /// </summary>
    static GetGroupsCollectionPermissionByUserIdCollectionTaxonomyItem T(params (Guid Id, Guid ValueId, string ValueName)[] levels) =>
        [.. levels.Select(l => new GetGroupsCollectionPermissionByUserIdTaxonomyValueItem { Id = l.Id, Name = "node", ValueId = l.ValueId, ValueName = l.ValueName })];

    static GetGroupsCollectionPermissionByUserIdGroupItem Group(Guid collectionId, string collectionName, GetGroupsCollectionPermissionByUserIdCollectionAttributeItem[] attributes, params GetGroupsCollectionPermissionByUserIdCollectionTaxonomyItem[] taxonomies) =>
        new() { CollectionId = collectionId, CollectionName = collectionName, Attributes = [.. attributes], Taxonomies = [.. taxonomies] };

    /// <summary>
    /// Group three repeats North &gt; Refinery with another project spelling and unit. Group four
    /// also lists ProjectId values as plain attributes: Pipeline, whose taxonomy name differs, and
    /// Jetty, which has no taxonomy node.
    /// </summary>
    static readonly GetGroupCollectionPermissionsByUserEmailResponse Permissions = new()
    {
        Groups =
        [
            Group(F.CollectionId, "Function",
                [A(F.Attributes.FunctionId, Finance, "Finance ", "Function "), A(F.Attributes.FunctionId, Engineering, "Engineering"), A(F.Attributes.ProjectId, Alpha, " Alpha"), A(F.Attributes.SecurityLevelId, Secret, " Secret")],
                T((F.Taxonomies.DocumentTypeId, Report, "Report"), (F.Taxonomies.IdentifierId, Id2, "ID-2")),
                T((F.Taxonomies.DocumentTypeId, Drawing, "Drawing"))),
            Group(F.CollectionId, "Function (renamed)",
                [A(F.Attributes.FunctionId, Finance, "Finance"), A(F.Attributes.SecurityLevelId, Secret, "Secret")],
                T((F.Taxonomies.DocumentTypeId, Report, "Report "), (F.Taxonomies.IdentifierId, Id1, "ID-1")),
                T((P.Taxonomies.ClusterId, North, "North"))),
            Group(P.CollectionId, "Projects",
                [A(P.Attributes.OriginatingOrganizationId, Acme, "Acme "), A(P.Attributes.SecurityLevelId, Secret, " Secret"), A(P.Attributes.SecurityLevelId, Confidential, "Confidential")],
                T((P.Taxonomies.ClusterId, North, "North"), (P.Taxonomies.ProjectId, Refinery, "Refinery "), (P.Taxonomies.UnitNumberId, U2, "U-2")),
                T((P.Taxonomies.ClusterId, North, "North"), (P.Taxonomies.ProjectId, Refinery, "Refinery Plant"), (P.Taxonomies.ProjectCodeId, Pc1, "PC-1")),
                T((P.Taxonomies.DocumentTypeId, Report, "Report"), (P.Taxonomies.IdentifierId, Id9, "ID-9"))),
            Group(P.CollectionId, "Projects",
                [A(P.Attributes.OriginatingOrganizationId, Acme, "Acme"), A(P.Attributes.SecurityLevelId, Secret, "Secret"),
                 A(P.Taxonomies.ProjectId, Pipeline, "Pipeline (attribute)"), A(P.Taxonomies.ProjectId, Jetty, "Jetty ")],
                T((P.Taxonomies.ClusterId, South, "South"), (P.Taxonomies.ProjectId, Pipeline, "Pipeline"), (P.Taxonomies.UnitNumberId, U1, "U-1")),
                T((P.Taxonomies.ClusterId, North, "North "), (P.Taxonomies.ProjectId, Refinery, "Refinery"), (P.Taxonomies.UnitNumberId, U1, "U-1")),
                T((P.Taxonomies.ClusterId, North, "North"))),
        ],
    };

    static string[] Values(List<UserMetadataItem> items) => [.. items.Select(i => i.ValueName)];

    [Fact]
    public void FunctionLists()
    {
        var functions = F.Attributes.GetFunctions(Permissions);

        // Finance appears in both Function groups, once padded, yet gives one trimmed entry sorted
        // after Engineering.
        Assert.Equal(["Engineering", "Finance"], Values(functions));
        // Name comes from the first occurrence as given, trailing space included, unlike the
        // trimmed ValueName.
        Assert.Equal("Function ", functions[1].Name);
        Assert.Equal(["Alpha"], Values(F.Attributes.GetProjects(Permissions)));
        Assert.Equal(["Secret"], Values(F.Attributes.GetSecurityLevels(Permissions)));
        Assert.Equal(["Drawing", "Report"], Values(F.Taxonomies.GetDocumentTypes(Permissions)));
        // Identifiers are the children of the chosen document type across both Function groups;
        // ID-9 also sits under Report but in a Projects group, so it is left out.
        Assert.Equal(["ID-1", "ID-2"], Values(F.Taxonomies.GetIdentifiers(Permissions, Report)));
        // Drawing has no child level, so the result is an empty list rather than null.
        Assert.Empty(F.Taxonomies.GetIdentifiers(Permissions, Drawing));
    }

    [Fact]
    public void ProjectsAttributeLists()
    {
        var organizations = P.Attributes.GetOriginatingOrganizations(Permissions);

        // Acme appears in both Projects groups, once padded, and collapses to a single entry with
        // the trimmed name.
        Assert.Equal(Acme, Assert.Single(organizations).ValueId);
        Assert.Equal("Acme", organizations[0].ValueName);
        Assert.Equal(["Confidential", "Secret"], Values(P.Attributes.GetSecurityLevels(Permissions)));
    }

    [Fact]
    public void ProjectsTaxonomyLists()
    {
        Assert.Equal(["Report"], Values(P.Taxonomies.GetDocumentTypes(Permissions)));
        Assert.Equal(["ID-9"], Values(P.Taxonomies.GetIdentifiers(Permissions, Report)));
        // U-2 and U-1 come from different groups under the same Refinery id and are merged into
        // one list.
        Assert.Equal(["U-1", "U-2"], Values(P.Taxonomies.GetUnitNumbers(Permissions, Refinery)));
        Assert.Equal(["U-1"], Values(P.Taxonomies.GetUnitNumbers(Permissions, Pipeline)));
        Assert.Equal(["PC-1"], Values(P.Taxonomies.GetProjectCodes(Permissions, Refinery)));
        Assert.Equal(["North", "South"], Values(P.Taxonomies.GetClusters(Permissions)));
        // Refinery has three spellings under one id; after trimming, the two distinct names are
        // joined with a comma. Jetty and "Pipeline (attribute)" exist only as attributes and do
        // not appear.
        Assert.Equal(["Pipeline", "Refinery, Refinery Plant"], Values(P.Taxonomies.GetProjects(Permissions)));
    }

    [Fact]
    public void ClusterNodesFollowThePathOfValueIds()
    {
        Assert.Equal(["North", "South"], Values(P.Taxonomies.GetClusterNodes(Permissions)));
        // Given a path, the result is the level just below its last id, taken from taxonomies
        // whose leading ids match the path.
        Assert.Equal(["Refinery"], Values(P.Taxonomies.GetClusterNodes(Permissions, North)));
        // Children of different node types, a project code and unit numbers, come back mixed in
        // one sorted list.
        Assert.Equal(["PC-1", "U-1", "U-2"], Values(P.Taxonomies.GetClusterNodes(Permissions, North, Refinery)));
        // Refinery never sits under South, so a path that exists nowhere gives an empty list.
        Assert.Empty(P.Taxonomies.GetClusterNodes(Permissions, South, Refinery));
    }

    [Fact]
    public void NodeValuesByNodeIdMergeTaxonomiesOverRawAttributes()
    {
        var projects = UserMetadaPermissionHelper.GetTaxonomyNodeValuesByNodeId(Permissions, P.CollectionId, P.Taxonomies.ProjectId);

        // Jetty exists only as an attribute and keeps its raw padded name, while Pipeline takes
        // the taxonomy name over "Pipeline (attribute)".
        Assert.Equal(["Jetty ", "Pipeline", "Refinery, Refinery Plant"], Values(projects));
        // The node id is looked up only inside the given collection, and the Function groups hold
        // no ProjectId node.
        Assert.Empty(UserMetadaPermissionHelper.GetTaxonomyNodeValuesByNodeId(Permissions, F.CollectionId, P.Taxonomies.ProjectId));
    }

    [Fact]
    public void CollectionsAreListedOnceWithTheFirstName()
    {
        var collections = Permissions.GetCollection();

        // Two groups per collection still give one entry each, in first-seen order with the first
        // group's name, so "Function (renamed)" never appears.
        Assert.Equal([F.CollectionId, P.CollectionId], collections.Select(c => c.Id));
        Assert.Equal(["Function", "Projects"], collections.Select(c => c.Name));
    }
}
