// Stand-in for Tekla Structures (the CAD host), not the real program: one model per process, holding the
// current transformation plane and what was inserted, in order. Points that a plug-in gives in the current
// plane are kept in global coordinates; Insert and Modify keep the values an object has at that moment.
using System;
using System.Collections.Generic;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model
{
    public class Model
    {
        internal static TransformationPlane Current = new TransformationPlane();
        internal static readonly List<ModelObject> Inserted = new List<ModelObject>();

        // The model's copies of what was inserted, in order, for the host to list.
        public IReadOnlyList<ModelObject> Objects => Inserted;

        public WorkPlaneHandler GetWorkPlaneHandler() => new WorkPlaneHandler();
    }

    public class WorkPlaneHandler
    {
        public TransformationPlane GetCurrentTransformationPlane() => Model.Current;

        public bool SetCurrentTransformationPlane(TransformationPlane plane)
        {
            Model.Current = plane;
            return true;
        }
    }

    public class TransformationPlane
    {
        // Origin and unit axes in global coordinates.
        readonly Point origin = new Point();
        readonly Vector x = new Vector(1, 0, 0), y = new Vector(0, 1, 0), z = new Vector(0, 0, 1);

        public TransformationPlane() { }

        // Origin and axes are given in the plane current when it is made.
        public TransformationPlane(Point origin, Vector axisX, Vector axisY)
        {
            TransformationPlane current = Model.Current;
            this.origin = current.ToGlobal(origin);
            x = Unit(current.Turn(axisX));
            z = Unit(Cross(x, current.Turn(axisY)));
            y = Cross(z, x);
        }

        internal Point ToGlobal(Point point)
        {
            Vector v = Turn(point);
            return new Point(origin.X + v.X, origin.Y + v.Y, origin.Z + v.Z);
        }

        // A direction is turned into global axes, not moved.
        internal Vector Turn(Point v) => new Vector(
            x.X * v.X + y.X * v.Y + z.X * v.Z,
            x.Y * v.X + y.Y * v.Y + z.Y * v.Z,
            x.Z * v.X + y.Z * v.Y + z.Z * v.Z);

        static Vector Unit(Vector v)
        {
            double length = Distance.PointToPoint(new Point(), v);
            return new Vector(v.X / length, v.Y / length, v.Z / length);
        }

        static Vector Cross(Point a, Point b) =>
            new Vector(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
    }

    public abstract class ModelObject
    {
        // This object's copy in the model; null until it is inserted.
        internal ModelObject Stored;
        readonly Dictionary<string, string> userProperties = new Dictionary<string, string>();

        // On the model's copy: the user properties set on the object, by name.
        public IReadOnlyDictionary<string, string> UserProperties => userProperties;

        // Copies this object's values, in global coordinates, into its copy in the model.
        internal abstract void CopyTo(ModelObject stored);

        public virtual bool Insert()
        {
            if (Stored != null)
                return false;
            Stored = (ModelObject)Activator.CreateInstance(GetType());
            CopyTo(Stored);
            Model.Inserted.Add(Stored);
            return true;
        }

        public bool Modify()
        {
            if (Stored == null)
                return false;
            CopyTo(Stored);
            return true;
        }

        public virtual bool Delete()
        {
            if (Stored == null)
                return false;
            Model.Inserted.Remove(Stored);
            Stored = null;
            return true;
        }

        public bool SetUserProperty(string name, string value)
        {
            if (Stored == null)
                return false;
            Stored.userProperties[name] = value;
            return true;
        }
    }

    public class Position
    {
        /// <summary>
        /// Tekla also has FRONT and BEHIND for depth and LEFT and RIGHT for plane; only MIDDLE
        /// exists here.
        /// </summary>
        public enum DepthEnum { MIDDLE }
        public enum PlaneEnum { MIDDLE }

        public DepthEnum Depth { get; set; }
        public PlaneEnum Plane { get; set; }
    }

    public class Profile
    {
        public string ProfileString { get; set; }
    }

    public class Material
    {
        public string MaterialString { get; set; }
    }

    public class NumberingSeries
    {
        public string Prefix { get; set; }
        public int StartNumber { get; set; }
    }

    public class Part : ModelObject
    {
        public Point StartPoint { get; set; } = new Point();
        public Point EndPoint { get; set; } = new Point();
        public Position Position { get; set; } = new Position();
        public Profile Profile { get; set; } = new Profile();
        public Material Material { get; set; } = new Material();
        public string Name { get; set; }
        public string Class { get; set; }
        public NumberingSeries PartNumber { get; set; } = new NumberingSeries();
        public NumberingSeries AssemblyNumber { get; set; } = new NumberingSeries();

        // On the model's copy: the assembly the part is in.
        internal Assembly InAssembly;

        public CoordinateSystem GetCoordinateSystem()
        {
            Vector axisX = new Vector(EndPoint.X - StartPoint.X, EndPoint.Y - StartPoint.Y, EndPoint.Z - StartPoint.Z);
            Vector axisY = axisX.X == 0 && axisX.Y == 0 ? new Vector(0, 1, 0) : new Vector(-axisX.Y, axisX.X, 0);
            return new CoordinateSystem { Origin = new Point(StartPoint), AxisX = axisX, AxisY = axisY };
        }

        // The part comes into the model as the main part of a new assembly of its own.
        public override bool Insert()
        {
            if (!base.Insert())
                return false;
            Part stored = (Part)Stored;
            Assembly assembly = new Assembly { Name = Name, AssemblyNumber = Copy(AssemblyNumber) };
            Model.Inserted.Add(assembly);
            assembly.Take(stored);
            assembly.MainPart = stored;
            return true;
        }

        public override bool Delete()
        {
            Part stored = (Part)Stored;
            if (!base.Delete())
                return false;
            stored.InAssembly.Release(stored);
            return true;
        }

        public Assembly GetAssembly()
        {
            Assembly stored = ((Part)Stored).InAssembly;
            return new Assembly { Stored = stored, Name = stored.Name, AssemblyNumber = Copy(stored.AssemblyNumber) };
        }

        internal override void CopyTo(ModelObject stored)
        {
            Part part = (Part)stored;
            part.StartPoint = Model.Current.ToGlobal(StartPoint);
            part.EndPoint = Model.Current.ToGlobal(EndPoint);
            part.Position = new Position { Depth = Position.Depth, Plane = Position.Plane };
            part.Profile = new Profile { ProfileString = Profile.ProfileString };
            part.Material = new Material { MaterialString = Material.MaterialString };
            part.Name = Name;
            part.Class = Class;
            part.PartNumber = Copy(PartNumber);
            part.AssemblyNumber = Copy(AssemblyNumber);
        }

        internal static NumberingSeries Copy(NumberingSeries numbering) =>
            new NumberingSeries { Prefix = numbering.Prefix, StartNumber = numbering.StartNumber };
    }

    public class Beam : Part { }

    public class Assembly : ModelObject
    {
        public string Name { get; set; }
        public NumberingSeries AssemblyNumber { get; set; } = new NumberingSeries();

        readonly List<Part> parts = new List<Part>();

        // On the model's copy: its parts, in the order they came in, and its main part.
        public IReadOnlyList<Part> Parts => parts;
        public Part MainPart { get; internal set; }

        // Moves the part out of the assembly it is in, into this one.
        public bool Add(Part part)
        {
            Assembly stored = (Assembly)Stored;
            Part moved = (Part)part.Stored;
            if (stored == null || moved == null)
                return false;
            if (moved.InAssembly != stored)
            {
                moved.InAssembly.Release(moved);
                stored.Take(moved);
            }
            return true;
        }

        public bool SetMainPart(Part part)
        {
            Assembly stored = (Assembly)Stored;
            if (stored == null || part.Stored == null || !stored.parts.Contains((Part)part.Stored))
                return false;
            stored.MainPart = (Part)part.Stored;
            return true;
        }

        internal void Take(Part part)
        {
            parts.Add(part);
            part.InAssembly = this;
        }

        // An assembly that has nothing left in it leaves the model.
        internal void Release(Part part)
        {
            parts.Remove(part);
            if (parts.Count == 0)
                Model.Inserted.Remove(this);
        }

        internal override void CopyTo(ModelObject stored)
        {
            Assembly assembly = (Assembly)stored;
            assembly.Name = Name;
            assembly.AssemblyNumber = Part.Copy(AssemblyNumber);
        }
    }

    public class Plane
    {
        public Point Origin { get; set; }
        public Vector AxisX { get; set; }
        public Vector AxisY { get; set; }
    }

    public class CutPlane : ModelObject
    {
        public Plane Plane { get; set; } = new Plane();
        public ModelObject Father { get; set; }

        // Kept in global coordinates, against the father's copy in the model.
        internal override void CopyTo(ModelObject stored)
        {
            CutPlane cut = (CutPlane)stored;
            cut.Plane = new Plane
            {
                Origin = Model.Current.ToGlobal(Plane.Origin),
                AxisX = Model.Current.Turn(Plane.AxisX),
                AxisY = Model.Current.Turn(Plane.AxisY)
            };
            cut.Father = Father?.Stored;
        }
    }
}

namespace Tekla.Structures.Model.Operations
{
    // NormeLix_UF_UP imports this namespace and calls nothing in it.
    public static class Operation { }
}
