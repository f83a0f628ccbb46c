/*
 * Returns the deletion job's id and an optional list of documents reported as unauthorized.
 */
using System.Collections.Generic;

namespace Velvibex.Datum.Shared.Features.Contents.Commands.DeleteContents;

public class DeleteContentsResponse
{
    public string JobId { get; set; } = null!;
    public List<string>? UnauthorizedDocuments { get; set; }
}
