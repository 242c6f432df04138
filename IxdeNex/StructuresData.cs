/*
 * Holds plugin input values; each public field is bound by StructuresFieldAttribute to a named
 * attribute, P1 through P5.
 */
using System;

using Tekla.Structures.Plugins;


public class StructuresData
{
[StructuresFieldAttribute("P1")]
    public Int32 Parameter_Pultti_SB;

[StructuresFieldAttribute("P2")]

    public String
 Parameter_Prefix_SB ;    [StructuresFieldAttribute("P3")]

    public Int32
 Parameter_StartNo_SB ;    [StructuresFieldAttribute("P4")]
    public String Parameter_Class_SB;

[StructuresFieldAttribute("P5")]
    public Double Parameter_Tfix;
    /// <summary>
    /// Sets nothing, so fields keep .NET defaults.
    /// </summary>
    public StructuresData()
    {
    }
}
