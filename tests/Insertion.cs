using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Xunit;

// The runs share the console and the one model.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// One insertion of a plug-in through the example's host code, with the points typed on standard input.
public class Insertion
{
    public readonly bool Result;
    public readonly List<Part> Parts;
    public readonly List<CutPlane> Cuts;
    public readonly List<Assembly> Assemblies;

    /// <summary>
    /// The two picked points are typed as lines of "x y z" on standard input.
    /// </summary>
    public Insertion(string plugin, string points, params string[] values)
    {
        // Standard input must be replaced before Host.Insert reads the points from it.
        Console.SetIn(new StringReader(points));
        Result = Host.Insert(plugin, values, out List<ModelObject> inserted);
        // OfType keeps the inserted order, and the tests index parts by that order.
        Parts = inserted.OfType<Part>().ToList();
        Cuts = inserted.OfType<CutPlane>().ToList();
        Assemblies = inserted.OfType<Assembly>().ToList();
    }

    /// <summary>
    /// Fails unless exactly one assembly was inserted.
    /// </summary>
    public Assembly Assembly => Assert.Single(Assemblies);

    public List<string> Profiles => Parts.Select(part => part.Profile.ProfileString).ToList();

    // Each part lies on the line through `from` in the direction `to`, at these distances from `from`.
    public static void OnLine(Part part, Point from, Point to, double start, double end)
    {
        // `from` and `to` must differ, or the length is zero and the division gives no finite
        // point.
        double length = Distance.PointToPoint(from, to);
        foreach (var (point, along) in new[] { (part.StartPoint, start), (part.EndPoint, end) })
        {
            // Distances are scaled by the from→to length and compared to six decimal places.
            Assert.Equal(from.X + (to.X - from.X) * along / length, point.X, 6);
            Assert.Equal(from.Y + (to.Y - from.Y) * along / length, point.Y, 6);
            Assert.Equal(from.Z + (to.Z - from.Z) * along / length, point.Z, 6);
        }
    }
}
