/*
 * Holds the id to look up; its validator rejects Guid.Empty.
 */
namespace Velvibex.Datum.Shared.Features.ProvenanceRecords.Queries.GetProvenanceRecordById;

public class GetProvenanceRecordByIdRequest
{
    public Guid Id { get; set; }
}
