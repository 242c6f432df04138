/*
 * Checks RalreNor along a diagonal pick in the XY plane, and the head part that each option family
 * builds.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class RalreNorTests
{
    /// <summary>
    /// The picks are about 141.42 apart, since the offset is (100, 100, 0).
    /// </summary>
    const string Points = "300 300 0\n400 400 0\n";

    [Fact]
    public void HmsF6x10x40IsInsertedAlongThePickedLine()
    {
        Insertion run = new Insertion("RalreNor", Points, "P1=0", "P2=HMS", "P3=4", "P4=2");

        Assert.True(run.Result);
        Assert.Equal(new[] { "ELD4*4*3*3", "D4", "ELD11*11*4*4" }, run.Profiles);
        Point from = new Point(300, 300, 0), to = new Point(400, 400, 0);
        // From the far end back to the first pick, the parts chain 40 to 38, 38 to 4, and 4 to 0.
        Insertion.OnLine(run.Parts[0], from, to, 38, 40);
        Insertion.OnLine(run.Parts[1], from, to, 4, 38);
        Insertion.OnLine(run.Parts[2], from, to, 0, 4);
        Assert.All(run.Parts, part => Assert.Equal(("HMS-F 6x10x40", "HMS", 4, "2"),
            (part.Name, part.PartNumber.Prefix, part.PartNumber.StartNumber, part.Class)));
        Assert.Equal("Obratra HMS-F 6x10x40", run.Assembly.Name);
        Assert.Same(run.Parts[1], run.Assembly.MainPart);
        Assert.Equal(3, run.Assembly.Parts.Count);
    }

    [Fact]
    public void EachFamilyBuildsItsOwnHeadPart()
    {
        // With P1=10 the third part is a nut instead of the shaped head.
        Assert.Equal("NUT_M8", new Insertion("RalreNor", Points, "P1=10").Parts[2].Profile.ProfileString);

        // With P1=40 there are four parts, and the nut comes last.
        Insertion ss = new Insertion("RalreNor", Points, "P1=40");
        Assert.Equal(new[] { "ELD6*6*5*5", "D6", "D15", "NUT_M8" }, ss.Profiles);
        Assert.Equal(4, ss.Assembly.Parts.Count);
    }
}
