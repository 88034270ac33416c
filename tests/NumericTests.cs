using Xunit;

public class NumericTests
{
    [Fact]
    public void CheckRoundsAxisLengthAwayFromZero()
    {
        Assert.Equal(40f, Module1.Check(37f));
        Assert.Equal(4f, Module1.Check(3.2f));
        Assert.Equal(3000000f, Module1.Check(2500000f));
    }
}
