/*
 * Holds the values a Tekla Structures plugin takes from its dialog; each field is bound by
 * StructuresField to the named attribute P1 to P4.
 */
using System;

using Tekla.Structures;
using Tekla.Structures.Plugins;
using Tekla.Structures.Model;

using Point = Tekla.Structures.Geometry3d.Point;
using Vector = Tekla.Structures.Geometry3d.Vector;
using CoordinateSystem = Tekla.Structures.Geometry3d.CoordinateSystem;
using GeometryConstants = Tekla.Structures.Geometry3d.GeometryConstants;

public class StructuresData
{
    /// <summary>
    /// The attribute string, not the field name, is the key used to fill this field.
    /// </summary>
    [StructuresField("P1")]
    public int Parameter_Pultti;

    [StructuresField("P2")]
    public String Parameter_Prefix;

    [StructuresField("P3")]
    public Int32 Parameter_StartNo;

    [StructuresField("P4")]
    public String Parameter_Class;
}
