/*
 * Checks SolnoNix along a 100-long pick in the +Y direction, and the option that adds a pan part.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class SolnoNixTests
{
    const string Points = "-500 250 1000\n-500 350 1000\n";
    static readonly Point From = new Point(-500, 250, 1000), To = new Point(-500, 350, 1000);

    [Fact]
    public void LaPlusM8IsInsertedAlongThePickedLineAsOneAssembly()
    {
        Insertion run = new Insertion("SolnoNix", Points, "P1=1", "P2=LA", "P3=3", "P4=4");

        Assert.True(run.Result);
        Assert.Equal(new[] { "D10", "ELD9*9*9*9", "D10" }, run.Profiles);
        // The three parts chain from 31 down to 0, with each part starting where the one before it
        // ends.
        Insertion.OnLine(run.Parts[0], From, To, 31, 27);
        Insertion.OnLine(run.Parts[1], From, To, 27, 25);
        Insertion.OnLine(run.Parts[2], From, To, 25, 0);
        Assert.All(run.Parts, part => Assert.Equal(("LA+ M8", "LA", 3, "4", "Obratra LA+ M8"),
            (part.Name, part.AssemblyNumber.Prefix, part.AssemblyNumber.StartNumber, part.Class, part.UserProperties["PRODUCT_CODE"])));
        Assert.Equal("Obratra LA+ M8", run.Assembly.Name);
        // The last of the three parts, the one reaching the first pick, is the main part.
        Assert.Same(run.Parts[2], run.Assembly.MainPart);
        Assert.Equal(3, run.Assembly.Parts.Count);
    }

    [Fact]
    public void LalPlusAddsThePanPart()
    {
        // The extra fourth part runs from 0 to -2, which is behind the first pick.
        Insertion run = new Insertion("SolnoNix", Points, "P1=8");

        Assert.Equal(4, run.Assembly.Parts.Count);
        Assert.Equal("ELD10*10*12*12", run.Parts[3].Profile.ProfileString);
        Insertion.OnLine(run.Parts[3], From, To, 0, -2);
    }
}
