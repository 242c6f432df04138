// Stand-in for Tekla Structures (the CAD host), not the real program: the user's clicks are read from the console.
using System;
using System.Collections;
using System.Globalization;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model.UI
{
    public class Picker
    {
        public enum PickPointEnum { PICK_TWO_POINTS }

        // Asks for each point and reads it from standard input as "x y z"; input that ends, or a line
        // that is not three numbers, ends the pick with an exception, as an interrupted pick does in Tekla.
        public ArrayList PickPoints(PickPointEnum type)
        {
            ArrayList points = new ArrayList();
            // The type argument is not read: two points are always asked for, whereas Tekla picks
            // as the type says.
            while (points.Count < 2)
            {
                Console.WriteLine("Pick point " + (points.Count + 1) + " (x y z):");
                string line = Console.ReadLine();
                string[] words = line?.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                double x = 0, y = 0, z = 0;
                if (words == null || words.Length != 3 || !Number(words[0], out x) || !Number(words[1], out y) || !Number(words[2], out z))
                    throw new ApplicationException("Picking was interrupted: " + (line == null ? "input ended" : "\"" + line + "\" is not x y z"));
                points.Add(new Point(x, y, z));
            }
            return points;
        }

        static bool Number(string word, out double value) =>
            double.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }
}
