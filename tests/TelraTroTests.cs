/*
 * Runs the TelraTro component through Insertion with two picked points and parameter strings, then
 * checks the resulting profiles, part placement, numbering and assembly data.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class TelraTroTests
{
    /// <summary>
    /// Both tests pick the same two points, which differ only in z, 100 units apart.
    /// </summary>
    const string Points = "10 20 30\n10 20 130\n";

    [Fact]
    public void BlsM12IsInsertedAlongThePickedLineWithTheSleeveAsMainPart()
    {
        Insertion run = new Insertion("TelraTro", Points, "P1=2", "P2=BLS", "P3=8", "P4=5");

        Assert.True(run.Result);
        Assert.Equal(new[] { "ELD10*10*12*12", "ELD20*20*13*13", "D20", "D20", "ELD20*20*22*22", "D19", "D30", "NUT_M12", "ELD12*12*10*10" },
            run.Profiles);
        // Parts[3] is the second D20 profile, the same part checked as main part below.
        Insertion.OnLine(run.Parts[3], new Point(10, 20, 30), new Point(10, 20, 130), 88, 55);
        Insertion.OnLine(run.Parts[8], new Point(10, 20, 30), new Point(10, 20, 130), -14, -16);
        // P2, P3 and P4 from the run come back as prefix, start number and class on every part.
        Assert.All(run.Parts, part => Assert.Equal(("BLS M12-20/80/15", "BLS", 8, "5"),
            (part.Name, part.PartNumber.Prefix, part.PartNumber.StartNumber, part.Class)));
        Assert.Equal("Obratra BLS M12-20/80/15", run.Assembly.Name);
        Assert.Same(run.Parts[3], run.Assembly.MainPart);
        Assert.Equal(9, run.Assembly.Parts.Count);
        Assert.Equal("Obratra metal anchors (TYPE BLS)", run.Assembly.UserProperties["comment"]);
    }

    [Fact]
    public void A4OptionsAreCommentedAsA4()
    {
        // Only P1 changes from the first test: 13 instead of 2 adds the A4 suffix.
        Insertion run = new Insertion("TelraTro", Points, "P1=13");

        Assert.Equal("Obratra BLS M12-20/80/15 A4", run.Assembly.Name);
        Assert.Equal("Obratra metal anchors (TYPE BLS A4)", run.Assembly.UserProperties["comment"]);
    }
}
