/*
 * Checks that NormeLix_UF_UP puts the chosen finish into the part and assembly names, and that the
 * S-UP head parts differ from S-UF.
 */
using System.Linq;
using Tekla.Structures.Geometry3d;
using Xunit;

public class NormeLixUfUpTests
{
    /// <summary>
    /// The picks are 150 apart along -X.
    /// </summary>
    const string Points = "0 0 0\n-150 0 0\n";

    [Fact]
    public void SUf10x115CarriesTheFinishInItsNames()
    {
        // P5=2 gives the A2 finish. Leaving P5 unset gives Zn, as the assembly name checked
        // further down shows.
        Insertion a2 = new Insertion("NormeLix_UF_UP", Points, "P1=2", "P5=2");
        Insertion unset = new Insertion("NormeLix_UF_UP", Points, "P1=2");

        Assert.True(a2.Result);
        Assert.Equal(13, a2.Parts.Count);
        Assert.All(a2.Parts, part => Assert.Equal("S-UF 10X115 A2", part.Name));
        Insertion.OnLine(a2.Parts[9], new Point(), new Point(-1, 0, 0), 66, 2);
        Assert.Equal("Obratra S-UF 10X115 A2", a2.Assembly.Name);
        Assert.Same(a2.Parts[9], a2.Assembly.MainPart);
        Assert.Equal(13, a2.Assembly.Parts.Count);
        Assert.Equal("Obratra S-UF 10X115 Zn", unset.Assembly.Name);
    }

    [Fact]
    public void SUpHeadPartsDifferFromSUf()
    {
        Insertion uf = new Insertion("NormeLix_UF_UP", Points, "P1=2");
        Insertion up = new Insertion("NormeLix_UF_UP", Points, "P1=8");

        // Skip(10) leaves only the last three parts, which are the head parts.
        Assert.Equal(new[] { "D16", "D18", "NUT_M10" }, uf.Profiles.Skip(10));
        Assert.Equal(new[] { "ELD10*10*16*16", "D16", "D14" }, up.Profiles.Skip(10));
        Assert.Equal("Obratra universal facade plug / S-UP", up.Assembly.UserProperties["comment"]);
    }
}
