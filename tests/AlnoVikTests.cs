/*
 * Runs the AlnoVik plug-in through Host.Insert, with two picks typed on standard input, and checks
 * the parts, cut planes and assembly it added. The parts are the model's copies, so their points
 * are global even though the run works in a plane moved to the first pick.
 */
using System.Linq;
using Tekla.Structures.Geometry3d;
using Xunit;

public class AlnoVikTests
{
    /// <summary>
    /// The picks are 500 apart, offset by (0, 300, -400). OnLine therefore places a distance d at
    /// the first pick plus d/500 of that offset.
    /// </summary>
    const string Points = "1000 500 0\n1000 800 -400\n";

    [Fact]
    public void Keva16x190IsInsertedAlongThePickedLineAsOneAssembly()
    {
        Insertion run = new Insertion("AlnoVik", Points, "P1=3", "P2=ANC", "P3=5", "P4=7");

        Assert.True(run.Result);
        Assert.Equal(new[] { "D16", "D14", "D16", "D30", "NUT_M16", "D16", "NUT_M16" }, run.Profiles);
        // Part i runs from ends[i] to ends[i + 1], so the seven parts follow one another without
        // gaps from 165 down to -26.
        double[] ends = { 165, 42, 40, 0, -3, -16, -18, -26 };
        Point from = new Point(1000, 500, 0), to = new Point(1000, 800, -400);
        for (int i = 0; i < 7; i++)
        {
            Insertion.OnLine(run.Parts[i], from, to, ends[i], ends[i + 1]);
            Assert.Equal("KEVA 16x190", run.Parts[i].Name);
            Assert.Equal(("ANC", 5, "ANC", 5, "7"), (run.Parts[i].PartNumber.Prefix, run.Parts[i].PartNumber.StartNumber,
                run.Parts[i].AssemblyNumber.Prefix, run.Parts[i].AssemblyNumber.StartNumber, run.Parts[i].Class));
            Assert.Equal("Obratra KEVA 16x190", run.Parts[i].UserProperties["PRODUCT_CODE"]);
        }
        // Father holds the model's copy of the part, which is why it can be compared with the
        // parts the host lists.
        Assert.Equal(2, run.Cuts.Count(cut => cut.Father == run.Parts[0]));

        Assert.Equal("Obratra KEVA 16x190", run.Assembly.Name);
        Assert.Equal(("ANC", 5), (run.Assembly.AssemblyNumber.Prefix, run.Assembly.AssemblyNumber.StartNumber));
        Assert.Same(run.Parts[2], run.Assembly.MainPart);
        Assert.Equal(7, run.Assembly.Parts.Count);
        Assert.All(run.Parts, part => Assert.Contains(part, run.Assembly.Parts));
        Assert.Equal("M16", run.Assembly.UserProperties["USER_FIELD_1"]);
    }

    [Fact]
    public void UnsetNumberingAndClassTakeTheProductDefaults()
    {
        // With only P1 given, the numbering fields come in as int.MinValue or empty strings, and
        // the product's own values appear instead.
        Insertion run = new Insertion("AlnoVik", Points, "P1=3");

        Assert.All(run.Parts, part => Assert.Equal(("EB_OBRATRA_KEVA_16x190", 1, "100"),
            (part.PartNumber.Prefix, part.PartNumber.StartNumber, part.Class)));
        Assert.Equal(("EB_OBRATRA_KEVA_16x190", 1), (run.Assembly.AssemblyNumber.Prefix, run.Assembly.AssemblyNumber.StartNumber));
    }

    [Fact]
    public void SeparatorOptionInsertsNothing()
    {
        // Run still returns true although nothing reaches the model.
        Insertion run = new Insertion("AlnoVik", Points, "P1=7");

        Assert.True(run.Result);
        Assert.Empty(run.Parts);
        Assert.Empty(run.Assemblies);
    }
}
