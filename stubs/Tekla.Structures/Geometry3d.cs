// Stand-in for Tekla Structures (the CAD host), not the real program: the geometry the plug-ins call.
using System;

namespace Tekla.Structures.Geometry3d
{
    public class Point
    {
        public double X;
        public double Y;
        public double Z;

        public Point() { }

        public Point(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Point(Point point) : this(point.X, point.Y, point.Z) { }
    }

    public class Vector : Point
    {
        public Vector(double x, double y, double z) : base(x, y, z) { }
    }

    public class CoordinateSystem
    {
        public Point Origin { get; set; }
        public Vector AxisX { get; set; }
        public Vector AxisY { get; set; }
    }

    public static class Distance
    {
        public static double PointToPoint(Point point1, Point point2)
        {
            double x = point2.X - point1.X, y = point2.Y - point1.Y, z = point2.Z - point1.Z;
            return Math.Sqrt(x * x + y * y + z * z);
        }
    }

    // Named only by a using alias in the plug-ins.
    public static class GeometryConstants { }
}
