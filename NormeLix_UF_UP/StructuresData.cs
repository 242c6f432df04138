/// <summary>
/// Holds five plugin parameters, three integers and two strings, each tied by StructuresField to a
/// key from P1 to P5 for Tekla Structures to fill.
/// </summary>
public class StructuresData
{
    [Tekla.Structures.Plugins.StructuresField("P1")]
    public int Parameter_Pultti;

    [Tekla.Structures.Plugins.StructuresField("P2")]
    public string Parameter_Prefix;

    [Tekla.Structures.Plugins.StructuresField("P3")]
    public int Parameter_StartNo;

    [Tekla.Structures.Plugins.StructuresField("P4")]
    public string Parameter_Class;

    [Tekla.Structures.Plugins.StructuresField("P5")]
    public int Parameter_Finish;

}
