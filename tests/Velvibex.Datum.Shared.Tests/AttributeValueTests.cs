using Velvibex.Datum.Shared.Features.AttributeValues.Commands.UpdateAttributeValue;

namespace Velvibex.Datum.Shared.Tests;

public class AttributeValueTests
{
    /// <summary>
    /// A value from 1 to 255 characters passes, and both an empty value and one of 256 characters
    /// fail.
    /// </summary>
    [Theory]
    [InlineData(255, true)]
    [InlineData(256, false)]
    [InlineData(0, false)]
    public void ValueLength(int length, bool valid)
    {
        var request = new UpdateAttributeValueRequest { Id = Guid.NewGuid(), AttributeId = Guid.NewGuid(), Value = new string('v', length) };

        Assert.Equal(valid, new UpdateAttributeValueRequestValidator().Validate(request).IsValid);
    }
}
