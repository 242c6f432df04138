/*
 * Checks one S-KA insertion along a downward pick, including the two product user properties on
 * every part.
 */
using Tekla.Structures.Geometry3d;
using Xunit;

public class NormeLixKaTests
{
    [Fact]
    public void SKa20x20IsInsertedAlongThePickedLineWithItsOwnProductCode()
    {
        // The picks are 100 apart, straight down.
        Insertion run = new Insertion("NormeLix-KA_S-KAK_S-KAH", "100 100 100\n100 100 0\n", "P1=28", "P2=KA", "P3=2", "P4=6");

        Assert.True(run.Result);
        Assert.Equal(new[] { "ELD18*18*20*20", "D20", "D20", "D20", "D37", "NUT_M20", "D20", "BLKS20-15" }, run.Profiles);
        Point from = new Point(100, 100, 100), to = new Point(100, 100, 0);
        // The first part lies beyond the picked length, 131 to 140 from the first pick, while the
        // last part lies behind the first pick.
        Insertion.OnLine(run.Parts[0], from, to, 131, 140);
        Insertion.OnLine(run.Parts[7], from, to, -22, -30);
        Assert.All(run.Parts, part => Assert.Equal(("S-KA 20/20", "KA", 2, "6", "NormeLix-KA 20/20", "Obratra through bolt S-KA"),
            (part.Name, part.PartNumber.Prefix, part.PartNumber.StartNumber, part.Class,
             part.UserProperties["PRODUCT_CODE"], part.UserProperties["PRODUCT_DESCR"])));
        Assert.Equal("Obratra S-KA 20/20", run.Assembly.Name);
        Assert.Same(run.Parts[3], run.Assembly.MainPart);
        Assert.Equal(8, run.Assembly.Parts.Count);
    }
}
