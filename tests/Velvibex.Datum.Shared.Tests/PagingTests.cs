/*
 * Checks paged list handling: that default-constructed paged requests pass, that a page or page
 * size below one fails on just that field, and that a paged response keeps its items and totals
 * through a JSON round trip.
 */
using System.Text.Json;
using Velvibex.Datum.Shared.Common.Requests;
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContents;

namespace Velvibex.Datum.Shared.Tests;

public class PagingTests
{
    [Fact]
    public void DefaultPagedRequestPasses()
    {
        Assert.True(new GetContentsRequestValidator().Validate(new GetContentsRequest()).IsValid);
        Assert.True(new PaginatedListQueryValidator().Validate(new PaginatedListQuery()).IsValid);
    }

    [Theory]
    [InlineData(0, 10, "Page")]
    [InlineData(1, 0, "PageSize")]
    public void PageOrPageSizeBelowOneFailsThroughIncludedRules(int page, int pageSize, string property)
    {
        // Only one field is set below one, and the other is valid, so exactly one error is
        // expected, on that field.
        var result = new GetContentsRequestValidator().Validate(new GetContentsRequest { Page = page, PageSize = pageSize });

        Assert.Equal(property, Assert.Single(result.Errors).PropertyName);
    }

    [Fact]
    public void PagedResponseSurvivesJsonRoundTrip()
    {
        var response = new GetContentsResponse
        {
            Items = [new GetContentsResponseItems { Id = Guid.NewGuid(), Title = "Plan" }],
            Page = 2,
            PageSize = 1,
            TotalCount = 3,
            TotalPages = 3,
        };

        // Uses the default System.Text.Json options; the asserts below check the item's id and
        // title and all four paging numbers.
        var copy = JsonSerializer.Deserialize<GetContentsResponse>(JsonSerializer.Serialize(response))!;

        Assert.Equal(response.Items[0].Id, Assert.Single(copy.Items).Id);
        Assert.Equal("Plan", copy.Items[0].Title);
        Assert.Equal((2, 1, 3, 3), (copy.Page, copy.PageSize, copy.TotalCount, copy.TotalPages));
    }
}
