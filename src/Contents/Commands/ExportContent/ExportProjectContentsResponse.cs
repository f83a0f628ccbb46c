/*
 * Two shapes of a project content row. ExportProjectContentsResponseItems is typed: a Guid id, two
 * enums and a DateTimeOffset timestamp. ExportProjectContentsResponseItemsMapper has no id and
 * holds every value as a string, so enums and dates must be rendered as text before it is filled.
 * It also has tag number, originating organization, unit, cluster, phase and discipline columns
 * that the typed row lacks.
 */
using Velvibex.Datum.Shared.Common.Enums;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.ExportContent;

public class ExportProjectContentsResponseItems
{
    public Guid Id { get; set; }
    public string Title { get; set; } = null!;
    public string? MetadataTitle { get; set; }
    public string CollectionName { get; set; } = null!;
    public string FileName { get; set; } = null!;
    /// <summary>
    /// Enum values; rendering them in the string row needs an explicit conversion.
    /// </summary>
    public DocumentProvider DocumentProvider { get; set; }
    public IndexStatusSearch IndexStatus { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string? DocumentNumber { get; set; }
    public string? DocumentOwner { get; set; }
    public string CreatedBy { get; set; } = null!;
    /// <summary>
    /// Keeps its offset, so whoever renders it as text decides how time zones appear.
    /// </summary>
    public DateTimeOffset ModifiedAt { get; set; }
}

public class ExportProjectContentsResponseItemsMapper
{
    public string Title { get; set; } = null!;
    public string? DocumentNumber { get; set; }
    public string? TagNumber { get; set; }
    public string? SecurityLevel { get; set; }
    public string? OriginatingOrganization { get; set; }
    public string? TypeDocument { get; set; }
    /// <summary>
    /// Non-nullable, like Title; every other column may be null.
    /// </summary>
    public string Identifier { get; set; } = null!;
    public string? UnitNumber { get; set; }
    public string? Cluster { get; set; }
    public string? Project { get; set; }
    public string? Phase { get; set; }
    public string? Discipline { get; set; }
    public string? DocumentOwner { get; set; }
    public string? DocumentProvider { get; set; }
    public string? CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public string? ModifiedAt { get; set; }
}
