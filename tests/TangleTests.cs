/*
 * Checks that UnityChannelTangle.Data returns null.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void KeysNotPopulatedAnswerNull()
    {
        Assert.Null(UnityChannelTangle.Data());
    }
}
