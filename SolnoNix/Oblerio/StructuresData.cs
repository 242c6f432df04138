/*
 * Carries the dialog values P1 to P4. Host.Insert sets each field by its attribute name: an int
 * that is not given becomes int.MinValue, and a string that is not given becomes empty.
 */
using System;

using Tekla.Structures.Plugins;

namespace Oblerio
{
    public class StructuresData
    {
        [StructuresField("P1")]
        public int Parameter_Pultti;

        [StructuresField("P2")]
        public String Parameter_Prefix;

        [StructuresField("P3")]
        public Int32 Parameter_StartNo;

        [StructuresField("P4")]
        public String Parameter_Class;
    }
}
