/*
 * Checks the parts that EvbeNex inserts along a 100-long pick in the -Y direction. It also checks
 * the option whose bolt part is left out.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class EvbeNexTests
{
    const string Points = "0 0 500\n0 -100 500\n";
    static readonly Point From = new Point(0, 0, 500), To = new Point(0, -100, 500);

    [Fact]
    public void AbM6IsInsertedAlongThePickedLineWithItsBoltPart()
    {
        // The part at index 3, not the first one, becomes the assembly's main part.
        Insertion run = new Insertion("EvbeNex", Points, "P1=0", "P2=AB", "P3=1", "P4=3");

        Assert.True(run.Result);
        Assert.Equal(new[] { "D6", "ELD10*10*9*9", "D10", "ELD10*10*11*11", "D10", "D15", "ELD15*15*10*10", "NUT_M6", "D6" }, run.Profiles);
        Insertion.OnLine(run.Parts[0], From, To, 62, 58);
        // The last part lies behind the first pick, from -7 to -9.
        Insertion.OnLine(run.Parts[8], From, To, -7, -9);
        Assert.All(run.Parts, part => Assert.Equal(("AB M6-10/45/5", "AB", "3"), (part.Name, part.AssemblyNumber.Prefix, part.Class)));
        Assert.Equal("Obratra AB M6-10/45/5", run.Assembly.Name);
        Assert.Same(run.Parts[3], run.Assembly.MainPart);
        Assert.Equal(9, run.Assembly.Parts.Count);
    }

    [Fact]
    public void AsOptionsHaveNoBoltPart()
    {
        // With P1=39 there are eight parts instead of nine, and the nut moves to index 7 as the
        // last part.
        Insertion run = new Insertion("EvbeNex", Points, "P1=39");

        Assert.Equal(8, run.Parts.Count);
        Assert.Equal("NUT_M6", run.Parts[7].Profile.ProfileString);
        Assert.Equal(8, run.Assembly.Parts.Count);
    }
}
