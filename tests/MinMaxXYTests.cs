/*
 * Adds three points and checks that Extract(10) gives min x−10, max x+10, min y−10 and max y+10:
 * 90, 210, 470, 630.
 */
using Xunit;

public class MinMaxXYTests
{
    [Fact]
    public void ExtractGivesTheExtentOfThePointsWidenedByTheBuffer()
    {
        MinMaxXY extent = new MinMaxXY();
        extent.Add(150, 500);
        extent.Add(100, 620);
        extent.Add(200, 480);

        Assert.Equal(new double[] { 90, 210, 470, 630 }, extent.Extract(10));
    }
}
