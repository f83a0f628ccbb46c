/*
 * Flat export row with every column as a string, dates included, so values arrive already
 * formatted. Only Title and Identifier are non-nullable.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.ExportContent;
public class ExportFungsiContentsResponseItemsMapper
{
    public string Title { get; set; } = null!;
    public string? DocumentNumber { get; set; }
    public string? SecurityLevel { get; set; }
    public string? TypeDocument { get; set; }
    public string Identifier { get; set; } = null!;
    public string? Project { get; set; }
    public string? ClusterFungsi { get; set; }
    public string? DocumentOwner { get; set; }
    public string? DocumentProvider { get; set; }
    public string? CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public string? ModifiedAt { get; set; }
}
