/*
 * Holds two chat counters: total messages and total summarized documents.
 */
namespace Velvibex.Datum.Shared.Features.Dashboards.Queries.GetChatStatistic;

public class GetChatStatisticResponse
{
    public int TotalMessage { get; set; }
    public int TotalSummarizedDocument { get; set; }
}
