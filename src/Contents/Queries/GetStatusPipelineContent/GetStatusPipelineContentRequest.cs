/*
 * Input naming the content item whose status pipeline is queried.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Queries.GetStatusPipelineContent;

public class GetStatusPipelineContentRequest
{
   public Guid Id { get; set; } 
}
