/*
 * Builds one anchor in the Tekla model from two picked points, as a chain of round-bar parts
 * placed end to end along one axis. DefineInput picks the points. Run gives unset parameters
 * default values, then a switch on Parameter_Pultti_SB loads one row of fixed names, codes,
 * lengths and diameters into the instance fields and calls Anchor_PFG. Anchor_PFG reads those
 * fields and sets the work plane from a temporary beam between the points. It then inserts up to
 * seven parts, joins them into one assembly with SideA as main part, and restores the previous
 * work plane. The fields are the only channel from Run to Anchor_PFG, so a whole row must be
 * written before each call.
 */
using System;
using System.Collections.Generic;
using Tekla.Structures;
using Tekla.Structures.Model;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;
using System.Collections;
 
namespace IxdeNex
{ 
    /// <summary>
    /// Registers the class under the name IxdeNex and takes its dialog from the Dialog string in
    /// UserInterfaceDefinitions. The other attributes set the plugin's position type, secondary
    /// type and auto direction.
    /// </summary>
    [Plugin("IxdeNex")]
    [PluginUserInterface(IxdeNex.UserInterfaceDefinitions.Dialog)]

    [PositionType(PositionTypeEnum.BOX_PLANE)]
    [SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
    [AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]

    public class IxdeNex : PluginBase
    {
        /// <summary>
        /// Parameter values for a run, shared by Run and Anchor_PFG. Run writes defaults and an
        /// empty prefix's replacement into it. Anchor_PFG reads class, prefix, start number,
        /// Parameter_Tfix and Parameter_Pultti_SB back from the same object.
        /// </summary>
        private StructuresData m_data;
        /// <summary>
        /// Model handle created in the constructor. Anchor_PFG uses it only through its work plane
        /// handler, to read, change and restore the current transformation plane.
        /// </summary>
        Tekla.Structures.Model.Model M_Model;

        #region Fields
        // Data_fields
        public String ig_strDATA_Nimi;
        public String ig_strDATA_Prefix;
        /// <summary>
        /// Goes into PRODUCT_CODE on every inserted part. Each case in Run sets it before calling
        /// Anchor_PFG, so ToString is never called on a null from that path.
        /// </summary>
        public String ig_strDATA_UDA_Code;
        /// <summary>
        /// Goes into PRODUCT_DESCR on every inserted part. Every case in Run sets it to the same
        /// text as the code.
        /// </summary>
        public String ig_strDATA_UDA_Description;
        public String ig_strDATA_Profiili;
        // User_defined_attributes_Argument_strings
        public string ig_strUDA_Comment;
        /// <summary>
        /// Thread size text such as M6. Anchor_PFG builds NutA's profile name from it as NUT_ plus
        /// this value, and also writes it to the assembly's USER_FIELD_1.
        /// </summary>
        public string ig_strUDA_USERFIELD1;
        /// <summary>
        /// Numeric code kept as text. It is written only to the assembly's USER_FIELD_2, never to
        /// the individual parts.
        /// </summary>
        public string ig_strUDA_USERFIELD2;
        public string ig_strUDA_USERFIELD3;
        public string ig_strUDA_USERFIELD4;
        // Data_fields_of_Doubles
        public double ig_dblDATA_P1;
        /// <summary>
        /// P2 is SideB's length. Together with P1 (SideA's length, declared just above), P3 and P4,
        /// it is summed along X to place the parts ahead of start. SideA sits furthest out at
        /// P4+P3+P2+P1.
        /// </summary>
        public double ig_dblDATA_P2;
        /// <summary>
        /// Length of MainA, which lies between P4 and P4+P3 along X.
        /// </summary>
        public double ig_dblDATA_P3;
        /// <summary>
        /// Distance from start to the inner end of MainA, which is also MainB's length. For list
        /// values 19 to 32, Anchor_PFG overwrites it with Parameter_Tfix. Every ES-style row (34
        /// and up) sets it to 0, so MainA then ends at start.
        /// </summary>
        public double ig_dblDATA_P4;
        /// <summary>
        /// Length of CenterLine, which runs from start back to -P5. NutA and NutB are placed behind
        /// it.
        /// </summary>
        public double ig_dblDATA_P5;
        /// <summary>
        /// Length of NutA, from -P5 to -P5-P6.
        /// </summary>
        public double ig_dblDATA_P6;
        /// <summary>
        /// Length of NutB, from -P5-P6 to -P5-P6-P7. It is read only for list values below 18.
        /// </summary>
        public double ig_dblDATA_P7;
        /// <summary>
        /// Diameter for SideA, SideB and MainA, used as the number after D in their profile string.
        /// </summary>
        public double ig_dblDATA_P8;
        /// <summary>
        /// Diameter of CenterLine's D profile. In every row with a CenterLine it is the largest of
        /// the three diameters.
        /// </summary>
        public double ig_dblDATA_P9;
        /// <summary>
        /// Diameter of both MainB and NutB, which in every row equals the thread size number.
        /// </summary>
        public double ig_dblDATA_P10;
        public double ig_dblDATA_P11;
        public double ig_dblDATA_P12;
        public double ig_dblDATA_P13;
        public double ig_dblDATA_P14;
        public double ig_dblDATA_P15;
        public double ig_dblDATA_P16;
        #endregion    
        #region Constructor
        /// <summary>
        /// Keeps the data object passed in and opens the model handle. No parameter is read and no
        /// geometry is made until Run.
        /// </summary>
        public IxdeNex(StructuresData data)
        {
            m_data = data;
            M_Model = new Tekla.Structures.Model.Model();
        }
        #endregion
        #region Private Definitions

        /// <summary>
        /// Container for the dialog text that the PluginUserInterface attribute refers to.
        /// </summary>
        public class UserInterfaceDefinitions
        {

            /// <summary>
            /// Dialog in Tekla's input-file form. The P1 option list has 45 entries. Counted from
            /// zero, each product sits at the position Run uses as its case number, and the dashed
            /// separators sit at 18, 33 and 39, which have no case. The first entry carries the
            /// flag 1 and all others 0. P5 is labelled as the fixed-part thickness for one group,
            /// P2 as numbering prefix, P3 as start number and P4 as class. The last two tab pages
            /// have no content.
            /// </summary>
            public const string Dialog =
@"page(""TeklaStructures"","""")
{
    joint(1, BeamConnection)
    {
    helpurl(""IxdeNex.chm::/etusivu.htm"")
        tab_page("" "", ""Obratra PFG Anchor"", 1)
        {
                picture(""IxdeNex"", 225, 165, 100, 20)
                attribute("""", ""Select PFG Anchor"", label, ""%s"", none, none, ""0"", ""0"", 50, 250)
                attribute(""P1"", """", option, ""%s"", none, none, ""0.0"", ""0.0"", 300, 250, 135)
                {
                    value(""PFG SB 6-15"", 1)
                    value(""PFG SB 6-30"", 0)
                    value(""PFG SB 8-20"", 0)
                    value(""PFG SB 8-30"", 0)
                    value(""PFG SB 8-45"", 0)
                    value(""PFG SB 8-85"", 0)
                    value(""PFG SB 10-10"", 0)
                    value(""PFG SB 10-20"", 0)
                    value(""PFG SB 10-30"", 0)
                    value(""PFG SB 10-40"", 0)
                    value(""PFG SB 10-50"", 0)
                    value(""PFG SB 10-70"", 0)
                    value(""PFG SB 12-20"", 0)
                    value(""PFG SB 12-30"", 0)
                    value(""PFG SB 12-50"", 0)
                    value(""PFG SB 12-65"", 0)
                    value(""PFG SB 16-25"", 0)
                    value(""PFG SB 16-45"", 0)
                    value(""------------"", 0)
                    value(""PFG LB 6-15"", 0)
                    value(""PFG LB 6-35"", 0)
                    value(""PFG LB 8-25"", 0)
                    value(""PFG LB 8-35"", 0)
                    value(""PFG LB 8-45"", 0)
                    value(""PFG LB 10-15"", 0)
                    value(""PFG LB 10-35"", 0)
                    value(""PFG LB 10-55"", 0)
                    value(""PFG LB 10-85"", 0)
                    value(""PFG LB 12-20"", 0)
                    value(""PFG LB 12-50"", 0)
                    value(""PFG LB 12-70"", 0)
                    value(""PFG LB 16-30"", 0)
                    value(""PFG LB 16-60"", 0)
                    value(""------------"", 0)
                    value(""PFG ES 6"", 0)
                    value(""PFG ES 8"", 0)
                    value(""PFG ES 10"", 0)
                    value(""PFG ES 12"", 0)
                    value(""PFG ES 16"", 0)
                    value(""------------"", 0)
                    value(""PFG ESSH 6"", 0)
                    value(""PFG ESSH 8"", 0)
                    value(""PFG ESSH 10"", 0)
                    value(""PFG ESSH 12"", 0)
                    value(""PFG ESSH 16"", 0)
                }
                attribute("""", ""Thickness of the fixed part"", label, ""%s"", none, none, ""0"", ""0"", 50, 280)
                parameter("""", ""P5"", integer, number, 300, 280, 100)
                attribute("""", ""(only affects the LB anchors)"", label, ""%s"", none, none, ""0"", ""0"", 450, 280)
                picture(""line"", 250,10,10,310)
                attribute("""", ""Numbering prefix"", label, ""%s"", none, none, ""0"", ""0"", 50, 330)
                parameter("""", ""P2"", string, text, 300, 330, 100)
                attribute("""", ""Numbering start n:o"", label, ""%s"", none, none, ""0"", ""0"", 50, 360)
                parameter("""", ""P3"", integer, number, 300, 360, 100)
                attribute("""", ""Class"", label, ""%s"", none, none, ""0"", ""0"", 50, 390)
                parameter("""", ""P4"", string, text, 300, 390, 100)
                picture(""Obratra_logo"", 196, 60, 141, 460)
        }
        tab_page("" "", ""PFG LB"", 2)
        {
        }
        tab_page("" "", ""PFG ES/ESSH"", 3)
        {
        }
        }
    }
}
";

        }

        #endregion
        /// <summary>
        /// Inserts one anchor from the row Run has just written, using start and end as the picked
        /// points. Every part's endpoints are copies of start shifted only along X, so the parts
        /// meet end to end. SideA, SideB and MainA lie at positive X; MainB, CenterLine and NutA
        /// follow for values below 33; NutB is added for values below 18. Any exception restores
        /// the saved plane and is rethrown.
        /// </summary>
        private void Anchor_PFG(Point start, Point end)
        {
            // Saved before the try so that both the normal exit and the catch can put the same
            // plane back.
            Tekla.Structures.Model.TransformationPlane currentTransformationPlane = M_Model.GetWorkPlaneHandler().GetCurrentTransformationPlane();

            try
            {
                double dist_start_end_length = Distance.PointToPoint(start, end);

                // A temporary beam is the means of turning the direction from start to end into a
                // coordinate system, since a beam's local axes are available once it is in the
                // model.
                Beam TempBeam = new Beam();
                TempBeam.StartPoint = start;
                TempBeam.EndPoint = end;
                // Middle depth and plane centre the profile on the reference line. Every real part
                // below uses the same setting, so all bar axes lie on their picked line.
                TempBeam.Position.Depth = Position.DepthEnum.MIDDLE;
                TempBeam.Position.Plane = Position.PlaneEnum.MIDDLE;
                TempBeam.Profile.ProfileString = "D20";
                TempBeam.Material.MaterialString = "Steel_Undefined";
                TempBeam.Class = m_data.Parameter_Class_SB;
                // Insert has to come before GetCoordinateSystem, because the axes are read from
                // the inserted beam.
                TempBeam.Insert();

                CoordinateSystem TempBeamCoordinateSystem = TempBeam.GetCoordinateSystem();
                // From here on, Insert reads every point in the beam's local system, built from
                // its origin, X axis and Y axis. This stays in force until the plane is restored
                // at the end of the try or in the catch.
                M_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane(TempBeamCoordinateSystem.Origin, TempBeamCoordinateSystem.AxisX, TempBeamCoordinateSystem.AxisY));
                // The beam is needed only for its axes and is removed at once. The plane set above
                // is a separate object built from those axes, so it stays valid.
                TempBeam.Delete();

                // All seven beams are created up front so the assembly code can name them. Those
                // not inserted for a given list value are also not added to the assembly.
                Beam SideA = new Beam();
                Beam SideB = new Beam();
                Beam MainA = new Beam();
                Beam MainB = new Beam();
                Beam CenterLine = new Beam();
                Beam NutA = new Beam();
                Beam NutB = new Beam();

                Point SideAPointStart_PFG;
                Point SideAPointEnd_PFG;

                Point SideBPointStart_PFG;
                Point SideBPointEnd_PFG;

                Point MainAPointStart_PFG;
                Point MainAPointEnd_PFG;

                Point MainBPointStart_PFG;
                Point MainBPointEnd_PFG;

                Point CenterLinePointStart_PFG;
                Point CenterLinePointEnd_PFG;

                Point NutAPointStart;
                Point NutAPointEnd;

                Point NutBPointStart;
                Point NutBPointEnd;

                Assembly PFG_Assembly;

                // For values 19 to 32, the P4 that Run chose is replaced by Parameter_Tfix before
                // any point uses it. The fixed-part thickness therefore sets MainB's length and
                // pushes MainA, SideB and SideA outward. Example for case 19 with Tfix 40: MainB
                // runs 0 to 40 and SideA 81 to 67. The field itself is overwritten, but Run
                // rewrites P4 on every call.
                if (m_data.Parameter_Pultti_SB > 18 && m_data.Parameter_Pultti_SB < 33)
                {
                    ig_dblDATA_P4 = m_data.Parameter_Tfix;
                }

                // SideA

                SideAPointStart_PFG = new Point(start);
                // Both endpoints are new copies of start, so shifting their X below leaves start
                // itself untouched for the parts that follow.
                SideAPointEnd_PFG = new Point(start);

                // Offsets are added to X only, so Y and Z stay those of start. Case 0 (P1 14, P2
                // 24, P3 3, P4 15) puts SideA from 56 to 42 ahead of start.X, a length equal to
                // P1.
                SideAPointStart_PFG.X = SideAPointStart_PFG.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2 + ig_dblDATA_P1;
                SideAPointEnd_PFG.X = SideAPointEnd_PFG.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;

                SideA.StartPoint = SideAPointStart_PFG;
                SideA.EndPoint = SideAPointEnd_PFG;
                SideA.Position.Depth = Position.DepthEnum.MIDDLE;
                SideA.Position.Plane = Position.PlaneEnum.MIDDLE;
                // The profile is D followed by P8 as text. Whole-number doubles print without a
                // decimal part, so P8 10 gives D10; a fractional value would print with the
                // current culture's decimal mark.
                SideA.Profile.ProfileString = "D" + ig_dblDATA_P8.ToString();
                SideA.Material.MaterialString = "Steel_Undefined";
                SideA.Name = ig_strDATA_Nimi;
                // Every part, and later the assembly, gets the same prefix and start number from
                // m_data. An empty prefix has already been replaced by the row's default in Run.
                SideA.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                SideA.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                SideA.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                SideA.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                SideA.Class = m_data.Parameter_Class_SB;
                // The part is inserted first, because the user properties below are written to an
                // object already in the model.
                SideA.Insert();

                // Writes the product code and description from Run, and empty text for
                // PRODUCT_WEIGHT and PRODUCT_UNIT. Each inserted part gets the same block.
                SideA.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                SideA.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                SideA.SetUserProperty("PRODUCT_WEIGHT", "");
                SideA.SetUserProperty("PRODUCT_UNIT", "");
                SideA.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                SideA.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());

                // SideB

                SideBPointStart_PFG = new Point(start);
                // SideB continues inward from where SideA ends.
                SideBPointEnd_PFG = new Point(start);

                // SideB spans P4+P3+P2 to P4+P3, a length of P2. Case 0 gives 42 to 18 with the
                // same D{P8} profile as SideA.
                SideBPointStart_PFG.X = SideBPointStart_PFG.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;
                SideBPointEnd_PFG.X = SideBPointEnd_PFG.X + ig_dblDATA_P4 + ig_dblDATA_P3;

                SideB.StartPoint = SideBPointStart_PFG;
                SideB.EndPoint = SideBPointEnd_PFG;
                SideB.Position.Depth = Position.DepthEnum.MIDDLE;
                SideB.Position.Plane = Position.PlaneEnum.MIDDLE;
                SideB.Profile.ProfileString = "D" + ig_dblDATA_P8.ToString();
                SideB.Material.MaterialString = "Steel_Undefined";
                SideB.Name = ig_strDATA_Nimi;
                SideB.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                SideB.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                SideB.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                SideB.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                SideB.Class = m_data.Parameter_Class_SB;
                // Same numbering, class and user property handling as SideA, with the same prefix
                // and start number.
                SideB.Insert();

                SideB.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                SideB.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                SideB.SetUserProperty("PRODUCT_WEIGHT", "");
                SideB.SetUserProperty("PRODUCT_UNIT", "");
                SideB.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                SideB.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());

                // MainA
                MainAPointStart_PFG = new Point(start);
                // MainA completes the run of D{P8} parts.
                MainAPointEnd_PFG = new Point(start);

                // MainA spans P4+P3 to P4, a length of P3, so case 0 gives 18 to 15. For every
                // value from 34 up, P4 is 0 and MainA ends exactly at start.X.
                MainAPointStart_PFG.X = MainAPointStart_PFG.X + ig_dblDATA_P4 + ig_dblDATA_P3;
                MainAPointEnd_PFG.X = MainAPointEnd_PFG.X + ig_dblDATA_P4;

                MainA.StartPoint = MainAPointStart_PFG;
                MainA.EndPoint = MainAPointEnd_PFG;
                MainA.Position.Depth = Position.DepthEnum.MIDDLE;
                MainA.Position.Plane = Position.PlaneEnum.MIDDLE;
                MainA.Profile.ProfileString = "D" + ig_dblDATA_P8.ToString();
                MainA.Material.MaterialString = "Steel_Undefined";
                MainA.Name = ig_strDATA_Nimi;
                MainA.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                MainA.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                MainA.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                MainA.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                MainA.Class = m_data.Parameter_Class_SB;
                MainA.Insert();

                MainA.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                MainA.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                MainA.SetUserProperty("PRODUCT_WEIGHT", "");
                MainA.SetUserProperty("PRODUCT_UNIT", "");
                MainA.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                MainA.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());

                // Values below 33 are list positions 0 to 32. From 34 up, nothing after MainA is
                // inserted, so the zero P5, P6, P9 and P10 in those rows are never read.
                if (m_data.Parameter_Pultti_SB < 33)
                {

                    // MainB

                    MainBPointStart_PFG = new Point(start);
                    // MainB starts exactly at start, since its start point keeps start's X
                    // unchanged.
                    MainBPointEnd_PFG = new Point(start);

                    // MainB reaches P4, closing the gap up to MainA's inner end; case 0 gives 0 to
                    // 15.
                    MainBPointEnd_PFG.X = MainBPointEnd_PFG.X + ig_dblDATA_P4;

                    MainB.StartPoint = MainBPointStart_PFG;
                    MainB.EndPoint = MainBPointEnd_PFG;
                    MainB.Position.Depth = Position.DepthEnum.MIDDLE;
                    MainB.Position.Plane = Position.PlaneEnum.MIDDLE;
                    // MainB takes its diameter from P10, not P8. In case 0 that gives D6, against
                    // D10 for the three outer parts.
                    MainB.Profile.ProfileString = "D" + ig_dblDATA_P10.ToString();
                    MainB.Material.MaterialString = "Steel_Undefined";
                    MainB.Name = ig_strDATA_Nimi;
                    MainB.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                    MainB.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                    MainB.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    MainB.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    MainB.Class = m_data.Parameter_Class_SB;
                    MainB.Insert();

                    MainB.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    MainB.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                    MainB.SetUserProperty("PRODUCT_WEIGHT", "");
                    MainB.SetUserProperty("PRODUCT_UNIT", "");
                    MainB.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    MainB.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());

                    // CenterLine

                    CenterLinePointStart_PFG = new Point(start);
                    // CenterLine lies on the other side of start and ends at start itself, meeting
                    // MainB there.
                    CenterLinePointEnd_PFG = new Point(start);

                    // Case 0, with P5 2, gives CenterLine from -2 to 0.
                    CenterLinePointStart_PFG.X = CenterLinePointStart_PFG.X - ig_dblDATA_P5;

                    CenterLine.StartPoint = CenterLinePointStart_PFG;
                    CenterLine.EndPoint = CenterLinePointEnd_PFG;
                    CenterLine.Position.Depth = Position.DepthEnum.MIDDLE;
                    CenterLine.Position.Plane = Position.PlaneEnum.MIDDLE;
                    // Uses the P9 diameter, for example D13 in case 0.
                    CenterLine.Profile.ProfileString = "D" + ig_dblDATA_P9.ToString();
                    CenterLine.Material.MaterialString = "Steel_Undefined";
                    CenterLine.Name = ig_strDATA_Nimi;
                    CenterLine.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                    CenterLine.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                    CenterLine.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    CenterLine.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    CenterLine.Class = m_data.Parameter_Class_SB;
                    CenterLine.Insert();

                    CenterLine.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    CenterLine.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                    CenterLine.SetUserProperty("PRODUCT_WEIGHT", "");
                    CenterLine.SetUserProperty("PRODUCT_UNIT", "");
                    CenterLine.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    CenterLine.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());

                    // NutA

                    NutAPointStart = new Point(start);
                    // NutA continues behind CenterLine.
                    NutAPointEnd = new Point(start);

                    NutAPointStart.X = NutAPointStart.X - ig_dblDATA_P5;
                    // Case 0 (P5 2, P6 5) gives NutA from -2 to -7.
                    NutAPointEnd.X = NutAPointEnd.X - ig_dblDATA_P5 - ig_dblDATA_P6;

                    NutA.StartPoint = NutAPointStart;
                    NutA.EndPoint = NutAPointEnd;
                    NutA.Position.Depth = Position.DepthEnum.MIDDLE;
                    NutA.Position.Plane = Position.PlaneEnum.MIDDLE;
                    // Unlike every other part, NutA's profile is a catalogue name built from the
                    // thread text, for example NUT_M6, not a D profile.
                    NutA.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
                    NutA.Material.MaterialString = "Steel_Undefined";
                    NutA.Name = ig_strDATA_Nimi;
                    NutA.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                    NutA.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                    NutA.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    NutA.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    NutA.Class = m_data.Parameter_Class_SB;
                    NutA.Insert();

                    NutA.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    NutA.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                    NutA.SetUserProperty("PRODUCT_WEIGHT", "");
                    NutA.SetUserProperty("PRODUCT_UNIT", "");
                    NutA.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    NutA.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                }

                // Only list values 0 to 17 get NutB. Values 19 to 32 pass the check above but stop
                // after NutA.
                if (m_data.Parameter_Pultti_SB < 18)
                {

                    // NutB

                    NutBPointStart = new Point(start);
                    NutBPointEnd = new Point(start);

                    // NutB starts where NutA ends and extends by P7.
                    NutBPointStart.X = NutBPointStart.X - ig_dblDATA_P5 - ig_dblDATA_P6;
                    // Case 0 (P7 2) gives NutB from -7 to -9, so the whole chain for case 0 covers
                    // -9 to 56 relative to start.X, a span of 65.
                    NutBPointEnd.X = NutBPointEnd.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;

                    NutB.StartPoint = NutBPointStart;
                    NutB.EndPoint = NutBPointEnd;
                    NutB.Position.Depth = Position.DepthEnum.MIDDLE;
                    NutB.Position.Plane = Position.PlaneEnum.MIDDLE;
                    // Shares P10 with MainB, so both follow the thread size: D6, D8, D10, D12 or
                    // D16 across rows 0 to 17.
                    NutB.Profile.ProfileString = "D" + ig_dblDATA_P10.ToString();
                    NutB.Material.MaterialString = "Steel_Undefined";
                    NutB.Name = ig_strDATA_Nimi;
                    NutB.PartNumber.Prefix = m_data.Parameter_Prefix_SB;
                    NutB.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                    NutB.PartNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    NutB.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                    NutB.Class = m_data.Parameter_Class_SB;
                    NutB.Insert();

                    NutB.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    NutB.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                    NutB.SetUserProperty("PRODUCT_WEIGHT", "");
                    NutB.SetUserProperty("PRODUCT_UNIT", "");
                    NutB.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code.ToString());
                    NutB.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description.ToString());
                }

                // Assembly

                PFG_Assembly = SideA.GetAssembly();

                // The assembly object comes from SideA, which is already in the model. Each
                // inserted part, SideA included, is then added to it.
                PFG_Assembly.Add(SideA);
                PFG_Assembly.Add(SideB);
                PFG_Assembly.Add(MainA);
                // These add conditions match the insert conditions above. Values below 18 add four
                // more parts, values 19 to 32 add three, and values from 34 up add none. A beam
                // that was never inserted is not added.
                if (m_data.Parameter_Pultti_SB < 18)
                {
                    PFG_Assembly.Add(MainB);
                    PFG_Assembly.Add(CenterLine);
                    PFG_Assembly.Add(NutA);
                    PFG_Assembly.Add(NutB);
                }
                // Values 19 to 32 had MainB, CenterLine and NutA inserted but no NutB, so exactly
                // those three are added here.
                if (m_data.Parameter_Pultti_SB > 18 && m_data.Parameter_Pultti_SB < 33)
                {
                    PFG_Assembly.Add(MainB);
                    PFG_Assembly.Add(CenterLine);
                    PFG_Assembly.Add(NutA);
                }

                // SideA, the outermost part, becomes the main part once all parts are in the
                // assembly.
                PFG_Assembly.SetMainPart(SideA);
                // The comment is fixed text for every row. USER_FIELD_1 receives the thread size
                // and USER_FIELD_2 the numeric code set by Run.
                PFG_Assembly.SetUserProperty("comment", "Obratra PFG Anchor");
                PFG_Assembly.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
                PFG_Assembly.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);
                PFG_Assembly.AssemblyNumber.Prefix = m_data.Parameter_Prefix_SB;
                // The assembly name is the row's name with a fixed word and a space in front. Its
                // prefix and start number are the same values the parts received.
                PFG_Assembly.Name = "Obratra " + ig_strDATA_Nimi;
                PFG_Assembly.AssemblyNumber.StartNumber = m_data.Parameter_StartNo_SB;
                // Modify is called once, after the parts, main part, properties, name and
                // numbering are all set, to store them on the assembly in the model.
                PFG_Assembly.Modify();

                // Restores the user's plane. Without this, later model commands would work in the
                // anchor's local system.
                M_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);


            }

            catch (System.Exception)
            {
                // On failure the same saved plane is restored before the exception is rethrown, so
                // Run's catch receives it with the plane already back. Parts inserted before the
                // failure are not removed by this block.
                M_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);
                throw;
            }

        }



        /// <summary>
        /// Asks for two points and hands them to Tekla as one input. Run reads the same ArrayList
        /// back from Input[0], using the first point as start and the second as end.
        /// </summary>
        public override List<InputDefinition> DefineInput()
        {
            List<InputDefinition> InputList = new List<InputDefinition>();

            Tekla.Structures.Model.UI.Picker MyPicker = new Tekla.Structures.Model.UI.Picker();
            // PICK_TWO_POINTS gives both picked points in a single ArrayList, which Run indexes at
            // 0 and 1.
            ArrayList PickedPoints = MyPicker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
            // Both points go into one InputDefinition, so Run looks only at Input[0].
            InputList.Add(new InputDefinition(PickedPoints));

            return InputList;
        }



        /// <summary>
        /// Turns the chosen list position into one anchor. It fills unset parameters, reads the
        /// points, writes the row for the case matching Parameter_Pultti_SB and calls Anchor_PFG.
        /// It returns true once the switch completes, including for 18, 33, 39 or any value outside
        /// 0 to 44, where nothing is built. It returns false when an exception escapes the switch.
        /// </summary>
        public override bool Run(List<InputDefinition> Input)
        {

            // Assingments to Double-Control values if no Init() is used

            if (base.IsDefaultValue(m_data.Parameter_Pultti_SB)) { m_data.Parameter_Pultti_SB = 0; }
            // Together with the check just above, parameters still at the plugin default get fixed
            // values: list position 0, start number 1, class 100 and fixed-part thickness 15. The
            // prefix is not handled here but per case below.
            if (base.IsDefaultValue(m_data.Parameter_StartNo_SB)) { m_data.Parameter_StartNo_SB = 1; }
            if (base.IsDefaultValue(m_data.Parameter_Class_SB)) { m_data.Parameter_Class_SB = "100"; }
            if (base.IsDefaultValue(m_data.Parameter_Tfix)) { m_data.Parameter_Tfix = 15.0; }

            // Defining input points

            ArrayList Points = (ArrayList)Input[0].GetInput();

            // Base point of the anchor: every part's coordinates are copied from it inside
            // Anchor_PFG.
            Point start = Points[0] as Point;
            // The second point only orients the temporary beam in Anchor_PFG; no part is placed at
            // it.
            Point end = Points[1] as Point;

            int AnchoringPult = m_data.Parameter_Pultti_SB;

            // Only the switch is inside the try. Reading Input and the points happens before it,
            // so exceptions there are not turned into false.
            try
            {

                // Each case writes one complete row into the fields and then calls Anchor_PFG.
                // Rows 0 to 17 and 19 to 32 share values by thread size. Rows 40 to 44 repeat the
                // numbers of 34 to 38 one for one.
                switch (AnchoringPult)
                {
                    // Case 0, thread M6, P4 15. It is also the value Run assigns when the
                    // parameter is at its default. Measured along X from start.X: SideA 56 to 42,
                    // SideB 42 to 18, MainA 18 to 15 (all D10); MainB 0 to 15 (D6); CenterLine -2
                    // to 0 (D13); NutA -2 to -7 (NUT_M6); NutB -7 to -9 (D6).
                    case 0:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 6-15";
                        // An empty prefix is replaced by this row's default and written into
                        // m_data, where Anchor_PFG reads it for parts and assembly. A prefix the
                        // user typed is kept. A null prefix is not equal to the empty string and
                        // is left as it is.
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_6-15";
                        // Code and description go to each part's PRODUCT_CODE and PRODUCT_DESCR.
                        // The thread and numeric code written below go only to the assembly, and
                        // the thread also names NutA's profile.
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 6-15";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 6-15";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M6";
                        ig_strUDA_USERFIELD2                = "77001";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 14;
                        ig_dblDATA_P2                       = 24;
                        ig_dblDATA_P3                       = 3;
                        ig_dblDATA_P4                       = 15;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 5;
                        ig_dblDATA_P7                       = 2;
                        ig_dblDATA_P8                       = 10;
                        ig_dblDATA_P9                       = 13;
                        ig_dblDATA_P10                      = 6;

                        // Called only after the whole row is set, because Anchor_PFG reads it from
                        // the instance fields rather than from arguments.
                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 1 keeps case 0's M6 row except P4 30. That lengthens MainB to 0 to 30
                    // and moves the D10 parts out by 15: SideA 71 to 57, SideB 57 to 33, MainA 33
                    // to 30. The parts behind start are unchanged, so the span grows from 65 to
                    // 80.
                    case 1:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 6-30";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_6-30";
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 6-30";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 6-30";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M6";
                        ig_strUDA_USERFIELD2                = "77002";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 14;
                        ig_dblDATA_P2                       = 24;
                        ig_dblDATA_P3                       = 3;
                        ig_dblDATA_P4                       = 30;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 5;
                        ig_dblDATA_P7                       = 2;
                        ig_dblDATA_P8                       = 10;
                        ig_dblDATA_P9                       = 13;
                        ig_dblDATA_P10                      = 6;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 2 begins the M8 row: P1 17, P2 30, P3 3, P5 2, P6 7, P7 2 and diameters
                    // 14, 17 and 8. With P4 20: SideA 70 to 53, SideB 53 to 23, MainA 23 to 20,
                    // MainB 0 to 20, CenterLine -2 to 0, NutA -2 to -9, NutB -9 to -11.
                    case 2:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 8-20";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_8-20";
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 8-20";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 8-20";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M8";
                        ig_strUDA_USERFIELD2                = "77004";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 17;
                        ig_dblDATA_P2                       = 30;
                        ig_dblDATA_P3                       = 3;
                        ig_dblDATA_P4                       = 20;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 7;
                        ig_dblDATA_P7                       = 2;
                        ig_dblDATA_P8                       = 14;
                        ig_dblDATA_P9                       = 17;
                        ig_dblDATA_P10                      = 8;
                        
                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 3, M8 with P4 30: SideA 80 to 63, SideB 63 to 33, MainA 33 to 30, MainB
                    // 0 to 30. Behind start the parts match case 2 and end at -11.
                    case 3:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 8-30";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_8-30";
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 8-30";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 8-30";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M8";
                        ig_strUDA_USERFIELD2                = "77005";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 17;
                        ig_dblDATA_P2                       = 30;
                        ig_dblDATA_P3                       = 3;
                        ig_dblDATA_P4                       = 30;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 7;
                        ig_dblDATA_P7                       = 2;
                        ig_dblDATA_P8                       = 14;
                        ig_dblDATA_P9                       = 17;
                        ig_dblDATA_P10                      = 8;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 4, M8 with P4 45: SideA 95 to 78, SideB 78 to 48, MainA 48 to 45, and a
                    // D8 MainB from 0 to 45. Only P4 differs from cases 2 and 3, so only the parts
                    // ahead of start move.
                    case 4:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 8-45";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_8-45";
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 8-45";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 8-45";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M8";
                        ig_strUDA_USERFIELD2                = "77006";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 17;
                        ig_dblDATA_P2                       = 30;
                        ig_dblDATA_P3                       = 3;
                        ig_dblDATA_P4                       = 45;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 7;
                        ig_dblDATA_P7                       = 2;
                        ig_dblDATA_P8                       = 14;
                        ig_dblDATA_P9                       = 17;
                        ig_dblDATA_P10                      = 8;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 5, M8 with P4 85, the largest P4 among rows 0 to 17: SideA 135 to 118,
                    // SideB 118 to 88, MainA 88 to 85, MainB 0 to 85. The whole chain runs from
                    // -11 to 135.
                    case 5:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 8-85";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_8-85";
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 8-85";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 8-85";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M8";
                        ig_strUDA_USERFIELD2                = "77007";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 17;
                        ig_dblDATA_P2                       = 30;
                        ig_dblDATA_P3                       = 3;
                        ig_dblDATA_P4                       = 85;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 7;
                        ig_dblDATA_P7                       = 2;
                        ig_dblDATA_P8                       = 14;
                        ig_dblDATA_P9                       = 17;
                        ig_dblDATA_P10                      = 8;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 6 begins the M10 row: P1 20, P2 35, P3 4, P5 2, P6 8, P7 3 and
                    // diameters D16, D21 and D10. With P4 10: SideA 69 to 49, SideB 49 to 14,
                    // MainA 14 to 10, MainB 0 to 10, CenterLine -2 to 0, NutA -2 to -10, NutB -10
                    // to -13.
                    case 6:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 10-10";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_10-10";
                        ig_strDATA_UDA_Code                 = "Obratra PFG SB 10-10";
                        ig_strDATA_UDA_Description          = "Obratra PFG SB 10-10";
                                                            
                        ig_strUDA_Comment                   = "PFG SB";
                        ig_strUDA_USERFIELD1                = "M10";
                        ig_strUDA_USERFIELD2                = "77009";
                        ig_strUDA_USERFIELD3                = "";
                        ig_strUDA_USERFIELD4                = "";
                                                            
                        ig_dblDATA_P1                       = 20;
                        ig_dblDATA_P2                       = 35;
                        ig_dblDATA_P3                       = 4;
                        ig_dblDATA_P4                       = 10;
                        ig_dblDATA_P5                       = 2;
                        ig_dblDATA_P6                       = 8;
                        ig_dblDATA_P7                       = 3;
                        ig_dblDATA_P8                       = 16;
                        ig_dblDATA_P9                       = 21;
                        ig_dblDATA_P10                      = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 7, M10 with P4 20: SideA 79 to 59, SideB 59 to 24, MainA 24 to 20,
                    // MainB 0 to 20. CenterLine and both nuts keep case 6's positions down to -13.
                    case 7:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 10-20";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_10-20";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 10-20";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 10-20";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77010";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 20;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 8, M10 with P4 30: SideA 89 to 69, SideB 69 to 34, MainA 34 to 30,
                    // MainB 0 to 30. Each 10 added to P4 shifts every point ahead of start by 10.
                    case 8:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 10-30";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_10-30";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 10-30";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 10-30";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77011";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 30;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 9, M10 with P4 40: SideA 99 to 79, SideB 79 to 44, MainA 44 to 40,
                    // MainB 0 to 40.
                    case 9:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 10-40";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_10-40";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 10-40";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 10-40";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77012";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 40;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 10, M10 with P4 50: SideA 109 to 89, SideB 89 to 54, MainA 54 to 50,
                    // MainB 0 to 50. Starting from NutB's end at -13, the total span is 122.
                    case 10:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 10-50";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_10-50";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 10-50";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 10-50";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77013";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 50;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;
                                                    
                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 11, M10 with P4 70: SideA 129 to 109, SideB 109 to 74, MainA 74 to 70,
                    // MainB 0 to 70.
                    case 11:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 10-70";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_10-70";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 10-70";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 10-70";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77014";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 70;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;
                                                    
                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 12 begins the M12 row: P1 27, P2 47, P3 5, P5 3, P6 10, P7 3 and
                    // diameters D20, D24 and D12. With P4 20: SideA 99 to 72, SideB 72 to 25,
                    // MainA 25 to 20, MainB 0 to 20, CenterLine -3 to 0, NutA -3 to -13, NutB -13
                    // to -16.
                    case 12:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 12-20";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_12-20";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 12-20";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 12-20";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77016";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 20;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 13, M12 with P4 30: SideA 109 to 82, SideB 82 to 35, MainA 35 to 30,
                    // MainB 0 to 30.
                    case 13:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 12-30";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_12-30";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 12-30";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 12-30";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77017";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 30;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 14, M12 with P4 50: SideA 129 to 102, SideB 102 to 55, MainA 55 to 50,
                    // MainB 0 to 50.
                    case 14:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 12-50";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_12-50";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 12-50";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 12-50";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77018";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 50;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 15, M12 with P4 65: SideA 144 to 117, SideB 117 to 70, MainA 70 to 65,
                    // MainB 0 to 65. The chain spans -16 to 144.
                    case 15:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 12-65";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_12-65";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 12-65";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 12-65";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77019";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 65;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 3;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 16 begins the M16 row: P1 31, P2 62, P3 7, P5 3, P6 13, P7 4 and
                    // diameters D25, D30 and D16. With P4 25: SideA 125 to 94, SideB 94 to 32,
                    // MainA 32 to 25, MainB 0 to 25, CenterLine -3 to 0, NutA -3 to -16, NutB -16
                    // to -20.
                    case 16:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 16-25";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_16-25";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 16-25";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 16-25";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M16";
                        ig_strUDA_USERFIELD2        = "77021";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 31;
                        ig_dblDATA_P2               = 62;
                        ig_dblDATA_P3               = 7;
                        ig_dblDATA_P4               = 25;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 13;
                        ig_dblDATA_P7               = 4;
                        ig_dblDATA_P8               = 25;
                        ig_dblDATA_P9               = 30;
                        ig_dblDATA_P10              = 16;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 17 is the last value that gets NutB. M16 with P4 45 gives SideA 145 to
                    // 114, SideB 114 to 52, MainA 52 to 45, MainB 0 to 45. List position 18 is a
                    // separator with no case, so it builds nothing.
                    case 17:
                    {
                        ig_strDATA_Nimi                     = "PFG SB 16-45";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_SB_16-45";
                        ig_strDATA_UDA_Code         = "Obratra PFG SB 16-45";
                        ig_strDATA_UDA_Description  = "Obratra PFG SB 16-45";
                                                            
                        ig_strUDA_Comment           = "PFG SB";
                        ig_strUDA_USERFIELD1        = "M16";
                        ig_strUDA_USERFIELD2        = "77022";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 31;
                        ig_dblDATA_P2               = 62;
                        ig_dblDATA_P3               = 7;
                        ig_dblDATA_P4               = 45;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 13;
                        ig_dblDATA_P7               = 4;
                        ig_dblDATA_P8               = 25;
                        ig_dblDATA_P9               = 30;
                        ig_dblDATA_P10              = 16;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 19 opens the range 19 to 32. There Anchor_PFG replaces P4 with
                    // Parameter_Tfix and skips NutB, so the P4 and P7 written here do not shape
                    // the parts. With Tfix at its default 15 and the M6 row: SideA 56 to 42, SideB
                    // 42 to 18, MainA 18 to 15, MainB 0 to 15, CenterLine -2 to 0, NutA -2 to -7.
                    case 19:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 6-15";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_6-15";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 6-15";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 6-15";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M6";
                        ig_strUDA_USERFIELD2        = "77025";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 14;
                        ig_dblDATA_P2               = 24;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 15;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 5;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 10;
                        ig_dblDATA_P9               = 13;
                        ig_dblDATA_P10              = 6;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 20 has the same M6 row as case 19, so its parts differ from case 19's
                    // only through Parameter_Tfix. With Tfix set to the listed 35: SideA 76 to 62,
                    // SideB 62 to 38, MainA 38 to 35, MainB 0 to 35.
                    case 20:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 6-35";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_6-35";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 6-35";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 6-35";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M6";
                        ig_strUDA_USERFIELD2        = "77026";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 14;
                        ig_dblDATA_P2               = 24;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 35;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 5;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 10;
                        ig_dblDATA_P9               = 13;
                        ig_dblDATA_P10              = 6;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 21, M8 row within 19 to 32. With Tfix 25: SideA 75 to 58, SideB 58 to
                    // 28, MainA 28 to 25, MainB 0 to 25 (D8), CenterLine -2 to 0 (D17), NutA -2 to
                    // -9 (NUT_M8), and no NutB.
                    case 21:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 8-25";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_8-25";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 8-25";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 8-25";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M8";
                        ig_strUDA_USERFIELD2        = "77028";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 17;
                        ig_dblDATA_P2               = 30;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 25;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 7;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 14;
                        ig_dblDATA_P9               = 17;
                        ig_dblDATA_P10              = 8;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 22, M8. With Tfix 35: SideA 85 to 68, SideB 68 to 38, MainA 38 to 35,
                    // MainB 0 to 35. Behind start it matches case 21.
                    case 22:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 8-35";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_8-35";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 8-35";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 8-35";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M8";
                        ig_strUDA_USERFIELD2        = "77029";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 17;
                        ig_dblDATA_P2               = 30;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 35;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 7;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 14;
                        ig_dblDATA_P9               = 17;
                        ig_dblDATA_P10              = 8;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 23, M8. With Tfix 45: SideA 95 to 78, SideB 78 to 48, MainA 48 to 45,
                    // MainB 0 to 45. With Tfix left at 15 it would build the same parts as case
                    // 21, differing only in names, prefix and codes.
                    case 23:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 8-45";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_8-45";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 8-45";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 8-45";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M8";
                        ig_strUDA_USERFIELD2        = "77030";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 17;
                        ig_dblDATA_P2               = 30;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 45;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 7;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 14;
                        ig_dblDATA_P9               = 17;
                        ig_dblDATA_P10              = 8;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 24, M10 row within 19 to 32. With Tfix 15: SideA 74 to 54, SideB 54 to
                    // 19, MainA 19 to 15, MainB 0 to 15 (D10), CenterLine -2 to 0 (D21), NutA -2
                    // to -10 (NUT_M10).
                    case 24:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 10-15";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_10-15";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 10-15";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 10-15";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77032";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 15;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 25, M10. With Tfix 35: SideA 94 to 74, SideB 74 to 39, MainA 39 to 35,
                    // MainB 0 to 35.
                    case 25:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 10-35";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_10-35";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 10-35";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 10-35";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77033";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 35;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 26, M10. With Tfix 55: SideA 114 to 94, SideB 94 to 59, MainA 59 to 55,
                    // MainB 0 to 55.
                    case 26:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 10-55";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_10-55";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 10-55";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 10-55";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77034";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 55;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 27, M10. With Tfix 85: SideA 144 to 124, SideB 124 to 89, MainA 89 to
                    // 85, MainB 0 to 85. The chain runs from -10 to 144.
                    case 27:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 10-85";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_10-85";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 10-85";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 10-85";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77035";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 85;
                        ig_dblDATA_P5               = 2;
                        ig_dblDATA_P6               = 8;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 21;
                        ig_dblDATA_P10              = 10;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 28, M12 row within 19 to 32. With Tfix 20: SideA 99 to 72, SideB 72 to
                    // 25, MainA 25 to 20, MainB 0 to 20 (D12), CenterLine -3 to 0 (D24), NutA -3
                    // to -13 (NUT_M12).
                    case 28:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 12-20";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_12-20";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 12-20";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 12-20";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77037";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 20;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 29, M12. With Tfix 50: SideA 129 to 102, SideB 102 to 55, MainA 55 to
                    // 50, MainB 0 to 50.
                    case 29:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 12-50";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_12-50";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 12-50";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 12-50";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77038";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 50;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 30, M12. With Tfix 70: SideA 149 to 122, SideB 122 to 75, MainA 75 to
                    // 70, MainB 0 to 70.
                    case 30:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 12-70";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_12-70";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 12-70";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 12-70";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77039";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 70;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 10;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 24;
                        ig_dblDATA_P10              = 12;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 31, M16 row within 19 to 32. With Tfix 30: SideA 130 to 99, SideB 99 to
                    // 37, MainA 37 to 30, MainB 0 to 30 (D16), CenterLine -3 to 0 (D30), NutA -3
                    // to -16 (NUT_M16).
                    case 31:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 16-30";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_16-30";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 16-30";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 16-30";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M16";
                        ig_strUDA_USERFIELD2        = "77041";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 31;
                        ig_dblDATA_P2               = 62;
                        ig_dblDATA_P3               = 7;
                        ig_dblDATA_P4               = 30;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 13;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 25;
                        ig_dblDATA_P9               = 30;
                        ig_dblDATA_P10              = 16;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 32 is the last value that takes Parameter_Tfix. With Tfix 60: SideA 160
                    // to 129, SideB 129 to 67, MainA 67 to 60, MainB 0 to 60. Position 33 is a
                    // separator with no case.
                    case 32:
                    {
                        ig_strDATA_Nimi                     = "PFG LB 16-60";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_LB_16-60";
                        ig_strDATA_UDA_Code         = "Obratra PFG LB 16-60";
                        ig_strDATA_UDA_Description  = "Obratra PFG LB 16-60";
                                                    
                        ig_strUDA_Comment           = "PFG LB";
                        ig_strUDA_USERFIELD1        = "M16";
                        ig_strUDA_USERFIELD2        = "77042";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 31;
                        ig_dblDATA_P2               = 62;
                        ig_dblDATA_P3               = 7;
                        ig_dblDATA_P4               = 60;
                        ig_dblDATA_P5               = 3;
                        ig_dblDATA_P6               = 13;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 25;
                        ig_dblDATA_P9               = 30;
                        ig_dblDATA_P10              = 16;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 34 opens 34 to 38, which fail Anchor_PFG's below-33 check, so only
                    // SideA, SideB and MainA are inserted and added. P4 0 makes MainA end at
                    // start.X. With the M6 values: SideA 41 to 27, SideB 27 to 3, MainA 3 to 0,
                    // all D10.
                    case 34:
                    {
                        ig_strDATA_Nimi                     = "PFG ES 6";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ES_6";
                        ig_strDATA_UDA_Code         = "Obratra PFG ES 6";
                        ig_strDATA_UDA_Description  = "Obratra PFG ES 6";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M6";
                        ig_strUDA_USERFIELD2        = "77501";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 14;
                        ig_dblDATA_P2               = 24;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 10;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 35, M8 values with P4 0: SideA 50 to 33, SideB 33 to 3, MainA 3 to 0,
                    // all D14.
                    case 35:
                    {
                        ig_strDATA_Nimi                     = "PFG ES 8";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ES_8";
                        ig_strDATA_UDA_Code         = "Obratra PFG ES 8";
                        ig_strDATA_UDA_Description  = "Obratra PFG ES 8";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M8";
                        ig_strUDA_USERFIELD2        = "77502";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 17;
                        ig_dblDATA_P2               = 30;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 14;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }                    

                    // Case 36, M10 values: SideA 59 to 39, SideB 39 to 4, MainA 4 to 0, all D16.
                    case 36:
                    {
                        ig_strDATA_Nimi                     = "PFG ES 10";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ES_10";
                        ig_strDATA_UDA_Code         = "Obratra PFG ES 10";
                        ig_strDATA_UDA_Description  = "Obratra PFG ES 10";
                                                            
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77503";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 37, M12 values: SideA 79 to 52, SideB 52 to 5, MainA 5 to 0, all D20.
                    case 37:
                    {
                        ig_strDATA_Nimi                     = "PFG ES 12";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ES_12";
                        ig_strDATA_UDA_Code         = "Obratra PFG ES 12";
                        ig_strDATA_UDA_Description  = "Obratra PFG ES 12";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77504";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 38, M16 values: SideA 100 to 69, SideB 69 to 7, MainA 7 to 0, all D25.
                    // Position 39 is the last separator and has no case.
                    case 38:
                    {
                        ig_strDATA_Nimi                     = "PFG ES 16";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ES_16";
                        ig_strDATA_UDA_Code         = "Obratra PFG ES 16";
                        ig_strDATA_UDA_Description  = "Obratra PFG ES 16";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M16";
                        ig_strUDA_USERFIELD2        = "77505";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 31;
                        ig_dblDATA_P2               = 62;
                        ig_dblDATA_P3               = 7;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 25;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 40 opens 40 to 44, whose numbers copy cases 34 to 38 one for one. It
                    // builds the same three parts as case 34: SideA 41 to 27, SideB 27 to 3, MainA
                    // 3 to 0 in D10. Only the name, default prefix and USER_FIELD_2 differ; the
                    // comment text matches rows 34 to 38.
                    case 40:
                    {
                        ig_strDATA_Nimi                     = "PFG ESSH 6";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ESSH_6";
                        ig_strDATA_UDA_Code         = "Obratra PFG ESSH 6";
                        ig_strDATA_UDA_Description  = "Obratra PFG ESSH 6";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M6";
                        ig_strUDA_USERFIELD2        = "77521";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 14;
                        ig_dblDATA_P2               = 24;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 10;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 41 matches case 35: SideA 50 to 33, SideB 33 to 3, MainA 3 to 0 in D14,
                    // with its own name, prefix and code.
                    case 41:
                    {
                        ig_strDATA_Nimi                     = "PFG ESSH 8";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ESSH_8";
                        ig_strDATA_UDA_Code         = "Obratra PFG ESSH 8";
                        ig_strDATA_UDA_Description  = "Obratra PFG ESSH 8";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M8";
                        ig_strUDA_USERFIELD2        = "77522";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 17;
                        ig_dblDATA_P2               = 30;
                        ig_dblDATA_P3               = 3;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 14;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }                    

                    // Case 42 matches case 36: SideA 59 to 39, SideB 39 to 4, MainA 4 to 0 in D16.
                    case 42:
                    {
                        ig_strDATA_Nimi                     = "PFG ESSH 10";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ESSH_10";
                        ig_strDATA_UDA_Code         = "Obratra PFG ESSH 10";
                        ig_strDATA_UDA_Description  = "Obratra PFG ESSH 10";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M10";
                        ig_strUDA_USERFIELD2        = "77523";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 20;
                        ig_dblDATA_P2               = 35;
                        ig_dblDATA_P3               = 4;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 16;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);

                        break;
                    }

                    // Case 43 matches case 37: SideA 79 to 52, SideB 52 to 5, MainA 5 to 0 in D20.
                    case 43:
                    {
                        ig_strDATA_Nimi                     = "PFG ESSH 12";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ESSH_12";
                        ig_strDATA_UDA_Code         = "Obratra PFG ESSH 12";
                        ig_strDATA_UDA_Description  = "Obratra PFG ESSH 12";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M12";
                        ig_strUDA_USERFIELD2        = "77524";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 27;
                        ig_dblDATA_P2               = 47;
                        ig_dblDATA_P3               = 5;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 20;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);
                        
                        break;
                    }

                    // Case 44, the last list position, matches case 38: SideA 100 to 69, SideB 69
                    // to 7, MainA 7 to 0 in D25. Any larger or negative value matches no case.
                    case 44:
                    {
                        ig_strDATA_Nimi                     = "PFG ESSH 16";
                        if (m_data.Parameter_Prefix_SB == "") m_data.Parameter_Prefix_SB = "EB_OBRATRA_PFG_ESSH_16";
                        ig_strDATA_UDA_Code         = "Obratra PFG ESSH 16";
                        ig_strDATA_UDA_Description  = "Obratra PFG ESSH 16";
                                                    
                        ig_strUDA_Comment           = "PFG ES";
                        ig_strUDA_USERFIELD1        = "M16";
                        ig_strUDA_USERFIELD2        = "77525";
                        ig_strUDA_USERFIELD3        = "";
                        ig_strUDA_USERFIELD4        = "";
                                                    
                        ig_dblDATA_P1               = 31;
                        ig_dblDATA_P2               = 62;
                        ig_dblDATA_P3               = 7;
                        ig_dblDATA_P4               = 0;
                        ig_dblDATA_P5               = 0;
                        ig_dblDATA_P6               = 0;
                        ig_dblDATA_P7               = 0;
                        ig_dblDATA_P8               = 25;
                        ig_dblDATA_P9               = 0;
                        ig_dblDATA_P10              = 0;

                        Anchor_PFG(start, end);
                        
                        break;
                    }
                }

                // Reached after any case and also when no case matched, so true alone does not
                // mean an anchor was built.
                return true;
            }
            catch (Exception)
            {
                // Any exception from a case, including one rethrown by Anchor_PFG, is caught and
                // reported only as false; its details are not kept.
                return false;
            }
        }
    }
}
