// The program's start: dotnet run --project example -- NAME [P1=..] [P2=..] ..., with the two points
// typed or piped on standard input as "x y z". Prints what Run returned, then what landed in the model.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;

public static class Program
{
    /// <summary>
    /// Takes the plug-in name from args[0] and passes every later argument unchanged as a
    /// "NAME=value" dialog value. Returns 1 for an unknown name or an ApplicationException, and 0
    /// otherwise.
    /// </summary>
    public static int Main(string[] args)
    {
        Dictionary<string, Type> plugins = Host.Plugins();
        // The name is checked here because Host.Insert indexes its plug-in dictionary directly, so
        // an unknown name would otherwise throw KeyNotFoundException there.
        if (args.Length == 0 || !plugins.ContainsKey(args[0]))
        {
            Console.WriteLine("Unknown plug-in. Known: " + string.Join(", ", plugins.Keys.OrderBy(name => name)));
            return 1;
        }
        bool result;
        List<ModelObject> inserted;
        try
        {
            result = Host.Insert(args[0], args.Skip(1), out inserted);
        }
        catch (ApplicationException interrupted)
        {
            // Only ApplicationException is caught. Other exceptions still leave Main, such as a
            // FormatException from "P1=x" for an int field, or an ArgumentException when a field
            // name is given twice.
            Console.WriteLine(interrupted.Message);
            return 1;
        }

        Console.WriteLine(args[0] + ": Run returned " + result);
        // This list fixes the 1-based part numbers that the cut-plane and assembly lines refer to.
        // IndexOf gives -1 for an object that is not among the inserted parts, so such an object
        // prints as 0.
        List<Part> parts = inserted.OfType<Part>().ToList();
        foreach (Part part in parts)
        {
            Console.WriteLine("Part " + (parts.IndexOf(part) + 1) + ": " + part.Name + ", profile " + part.Profile.ProfileString
                + ", material " + part.Material.MaterialString + ", class " + part.Class
                + ", part " + Numbering(part.PartNumber) + ", assembly " + Numbering(part.AssemblyNumber));
            Console.WriteLine("  from " + Text(part.StartPoint) + " to " + Text(part.EndPoint));
            Console.WriteLine("  " + Text(part.UserProperties));
        }
        foreach (CutPlane cut in inserted.OfType<CutPlane>())
            Console.WriteLine("Cut plane of part " + (parts.IndexOf(cut.Father as Part) + 1) + ": origin " + Text(cut.Plane.Origin)
                + ", axis X " + Text(cut.Plane.AxisX) + ", axis Y " + Text(cut.Plane.AxisY));
        foreach (Assembly assembly in inserted.OfType<Assembly>())
        {
            Console.WriteLine("Assembly: " + assembly.Name + ", numbering " + Numbering(assembly.AssemblyNumber)
                + ", main part " + (parts.IndexOf(assembly.MainPart) + 1)
                + ", parts " + string.Join(" ", assembly.Parts.Select(part => parts.IndexOf(part) + 1)));
            Console.WriteLine("  " + Text(assembly.UserProperties));
        }
        return 0;
    }

    /// <summary>
    /// For example, Prefix "P" and StartNumber 1 give "P/1".
    /// </summary>
    static string Numbering(NumberingSeries numbering) => numbering.Prefix + "/" + numbering.StartNumber;

    /// <summary>
    /// Adding 0.0 turns a rounded negative zero into positive zero. For example, (1.23456, -0.0001,
    /// 2) prints as "(1.235, 0, 2)" rather than showing "-0".
    /// </summary>
    static string Text(Point point) => "(" + string.Join(", ", new[] { point.X, point.Y, point.Z }
        .Select(value => (Math.Round(value, 3) + 0.0).ToString(CultureInfo.InvariantCulture))) + ")";

    /// <summary>
    /// Pairs come out in the dictionary's own order, and an empty dictionary gives an empty string.
    /// </summary>
    static string Text(IReadOnlyDictionary<string, string> properties) =>
        string.Join(", ", properties.Select(property => property.Key + "=" + property.Value));
}
