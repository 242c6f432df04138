/*
 * Checks IxdeNex's part positions along a sloping pick, the option whose length comes from P5, and
 * the option that inserts only the sleeve.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class IxdeNexTests
{
    /// <summary>
    /// The picks are 500 apart, offset by (0, 300, -400).
    /// </summary>
    const string Points = "200 100 50\n200 400 -350\n";
    static readonly Point From = new Point(200, 100, 50), To = new Point(200, 400, -350);

    [Fact]
    public void PfgSb8x30IsInsertedAlongThePickedLineAsOneAssembly()
    {
        Insertion run = new Insertion("IxdeNex", Points, "P1=3", "P2=PFG", "P3=2", "P4=9");

        Assert.True(run.Result);
        Assert.Equal(new[] { "D14", "D14", "D14", "D8", "D17", "NUT_M8", "D8" }, run.Profiles);
        // Each row is one part's start and end distance. Unlike a chain, part 3 runs from 0 to 30
        // while part 4 runs from -2 to 0, so their ends are not shared.
        double[,] ends = { { 80, 63 }, { 63, 33 }, { 33, 30 }, { 0, 30 }, { -2, 0 }, { -2, -9 }, { -9, -11 } };
        for (int i = 0; i < 7; i++)
            Insertion.OnLine(run.Parts[i], From, To, ends[i, 0], ends[i, 1]);
        Assert.All(run.Parts, part => Assert.Equal(("PFG SB 8-30", "PFG", 2, "9"),
            (part.Name, part.PartNumber.Prefix, part.PartNumber.StartNumber, part.Class)));
        Assert.Equal("Obratra PFG SB 8-30", run.Assembly.Name);
        Assert.Same(run.Parts[0], run.Assembly.MainPart);
        Assert.Equal(7, run.Assembly.Parts.Count);
    }

    [Fact]
    public void LbOptionTakesTheFixedPartThicknessAsItsLengthAndHasNoBoltEnd()
    {
        // P5 is not one of P1 to P4, yet it sets part 3's length: 40 when given, 15 when the field
        // keeps the host's unset value.
        Insertion given = new Insertion("IxdeNex", Points, "P1=21", "P5=40");
        Insertion unset = new Insertion("IxdeNex", Points, "P1=21");

        Assert.Equal(new[] { "D14", "D14", "D14", "D8", "D17", "NUT_M8" }, given.Profiles);
        Insertion.OnLine(given.Parts[3], From, To, 0, 40);
        Insertion.OnLine(unset.Parts[3], From, To, 0, 15);
        Assert.Equal(6, given.Assembly.Parts.Count);
    }

    [Fact]
    public void EsOptionInsertsOnlyTheSleeve()
    {
        // Only three parts come in, and the assembly takes the sleeve's own name.
        Insertion run = new Insertion("IxdeNex", Points, "P1=35");

        Assert.Equal(3, run.Parts.Count);
        Insertion.OnLine(run.Parts[2], From, To, 3, 0);
        Assert.Equal("Obratra PFG ES 8", run.Assembly.Name);
        Assert.Equal(3, run.Assembly.Parts.Count);
    }
}
