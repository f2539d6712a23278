/*
 * Checks that the zero default state equals NONE and that WRB_SamsungStore keeps the integer 18.
 */
using Xunit;
using ZalreLia;
using ZalreLia.AssetBundleAPI;

public class Tests
{
    [Fact]
    public void UnassignedStateIsNone() => Assert.Equal(ABProcessState.NONE, default(ABProcessState));

    [Fact]
    public void LastProjectKeepsItsInteger() => Assert.Equal(18, (int)ProjectNames.WRB_SamsungStore);
}
