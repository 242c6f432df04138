/*
 * Checks GarroRio's part list and positions along a vertical pick, including the options that add
 * a part or drop the head parts.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class GarroRioTests
{
    /// <summary>
    /// The picks run straight up, 100 apart. The expected points can use (0, 0, 1) as the direction
    /// because OnLine divides by the distance it is given.
    /// </summary>
    const string Points = "0 0 0\n0 0 100\n";

    [Fact]
    public void SM6IsInsertedAlongThePickedLineAndMa1KeepsItsInsertedProfile()
    {
        Insertion run = new Insertion("GarroRio", Points, "P1=0", "P2=S", "P3=6", "P4=1");

        Assert.True(run.Result);
        Assert.Equal(new[] { "D6", "ELD10*10*8*8", "D10", "D10", "D15", "ELD15*15*10*10", "NUT_M6" }, run.Profiles);
        Insertion.OnLine(run.Parts[0], new Point(), new Point(0, 0, 1), 64, 60);
        Insertion.OnLine(run.Parts[6], new Point(), new Point(0, 0, 1), -4, -8);
        Assert.All(run.Parts, part => Assert.Equal(("S M6-10/45/5", "S", 6, "1"),
            (part.Name, part.PartNumber.Prefix, part.PartNumber.StartNumber, part.Class)));
        Assert.Equal("Obratra S M6-10/45/5", run.Assembly.Name);
        Assert.Same(run.Parts[3], run.Assembly.MainPart);
        Assert.Equal(7, run.Assembly.Parts.Count);
    }

    [Fact]
    public void BOptionsAddTheMa8PartOnce()
    {
        // Both options give the same eight parts, and the part added last lies just behind the
        // first pick, from -9 to -11.
        foreach (string option in new[] { "P1=16", "P1=50" })
        {
            Insertion run = new Insertion("GarroRio", Points, option);

            Assert.Equal(8, run.Parts.Count);
            Assert.Equal("D6", run.Parts[0].Profile.ProfileString);
            Insertion.OnLine(run.Parts[7], new Point(), new Point(0, 0, 1), -9, -11);
            Assert.Equal(8, run.Assembly.Parts.Count);
        }
    }

    [Fact]
    public void SkOptionsHaveAConeHeadAndNoMa5Parts()
    {
        // This option has five parts, ending in a different head profile instead of the nut.
        Insertion run = new Insertion("GarroRio", Points, "P1=63");

        Assert.Equal(new[] { "D6", "ELD10*10*9*9", "D10", "D10", "ELD10*10*20*20" }, run.Profiles);
        Assert.Equal(5, run.Assembly.Parts.Count);
    }
}
