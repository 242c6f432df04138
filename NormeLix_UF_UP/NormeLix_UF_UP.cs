/*
 * Tekla Structures model plugin that asks for two points and inserts a 13-part assembly along the
 * line from the first point toward the second. Run fills defaults for dialog values left unset and
 * turns the finish choice into a text code. It then uses Parameter_Pultti to pick one of ten size
 * variants, writes that variant's names, attribute values and eleven dimensions into instance
 * fields, and calls modelDrBeam. modelDrBeam reads only those fields and the dialog data, so they
 * must be set before it runs. It takes a work plane from a temporary beam, places every part by X
 * offsets from the first point, groups the parts under one main part, and restores the previous
 * work plane whether it succeeds or fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.Operations;
using Tekla.Structures.Model.UI;
using T3D = Tekla.Structures.Geometry3d;

using Tekla.Structures.Plugins;


namespace NormeLix_UF_UP
{
    /// <summary>
    /// Registers the class as a model plugin under this name, with its dialog taken from the inline
    /// definition string in UserInterfaceDefinitions. The other attributes give the platform the
    /// plugin's position type, secondary type and auto-direction type. One instance keeps its
    /// dialog data and model handle in fields, and Run stores the chosen variant's values in
    /// further public fields before any part is built.
    /// </summary>
    [Plugin("NormeLix_UF_UP")]
    [PluginUserInterface(NormeLix_UF_UP.UserInterfaceDefinitions.Dialog)]
    [PositionType(PositionTypeEnum.COLLISION_PLANE)]
    [SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
    [AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]
    public class NormeLix_UF_UP : PluginBase
    {
        #region Fields

        /// <summary>
        /// Dialog values passed in through the constructor. Run both reads and writes them: it
        /// replaces unset values with defaults, and when the prefix is empty it stores a generated
        /// prefix that modelDrBeam then reads for part and assembly numbering.
        /// </summary>
        private StructuresData myStructuresData;

        /// <summary>
        /// Handle to the open model, used here only for its work-plane handler; each part is
        /// inserted through its own Insert call.
        /// </summary>
        private Tekla.Structures.Model.Model m_model;
        /// <summary>
        /// Name given to every created part and, after a fixed leading word, to the assembly; set
        /// per variant in Run, for example "S-UF 10X80 Zn" for the first size with finish 0.
        /// </summary>
        public string ig_strDATA_Nimi;
        public string ig_strDATA_Prefix;
        /// <summary>
        /// Written to each part's PRODUCT_CODE user attribute, while ig_strDATA_UDA_Description
        /// goes to PRODUCT_DESCR; both are set per variant in Run.
        /// </summary>
        public string ig_strDATA_UDA_Code;
        public string ig_strDATA_UDA_Description;
        public string ig_strDATA_Profiili;
        /// <summary>
        /// Finish text chosen from Parameter_Finish in Run; it ends the part name and the generated
        /// prefix, and it selects which USER_FIELD_2 code each variant stores.
        /// </summary>
        public string strFinish;

        public string ig_strUDA_Comment;
        /// <summary>
        /// USER_FIELD_1 and USER_FIELD_2 are copied to the assembly in modelDrBeam; every variant
        /// sets USER_FIELD_1 to an empty string and picks USER_FIELD_2 by finish.
        /// </summary>
        public string ig_strUDA_USERFIELD1;
        public string ig_strUDA_USERFIELD2;
        public string ig_strUDA_USERFIELD3;
        public string ig_strUDA_USERFIELD4;

        /// <summary>
        /// Dimensions that modelDrBeam reads as X offsets and profile sizes, all set by the variant
        /// in Run. P1 is the length of the outermost part, P2 the length of each of the seven parts
        /// after it, and P3, P4 and P5 the lengths of the next three parts toward the first point.
        /// P6 plus 1 is the length of the part just behind that point, and P7 the length of the
        /// last part. P8 to P11 only feed profile strings.
        /// </summary>
        public double ig_dblDATA_P1;
        public double ig_dblDATA_P2;
        public double ig_dblDATA_P3;
        public double ig_dblDATA_P4;
        public double ig_dblDATA_P5;
        public double ig_dblDATA_P6;
        public double ig_dblDATA_P7;
        public double ig_dblDATA_P8;
        public double ig_dblDATA_P9;
        public double ig_dblDATA_P10;
        public double ig_dblDATA_P11;
        public double ig_dblDATA_P12;
        public double ig_dblDATA_P13;
        public double ig_dblDATA_P14;
        public double ig_dblDATA_P15;
        public double ig_dblDATA_P16;


        #endregion
        /// <summary>
        /// Keeps the dialog data and opens a handle to the current model; nothing is inserted until
        /// Run calls modelDrBeam.
        /// </summary>
        public NormeLix_UF_UP(StructuresData data)
        {
            this.myStructuresData = data;
            this.m_model = new Tekla.Structures.Model.Model();
        }

        #region Private methods

        /// <summary>
        /// Builds the assembly from the name, attribute and dimension fields that Run set just
        /// before calling it. P1 is the reference point for every offset, and P2 only fixes the
        /// direction of the local X axis through the temporary beam. Any exception is passed on to
        /// the caller after the work plane is restored.
        /// </summary>
        private void modelDrBeam(Point P1, Point P2)
        {
            // Saved so that the user's work plane can be put back both at the end of the try block
            // and in the catch block, because the plane is switched to a local one below.
            TransformationPlane current = this.m_model.GetWorkPlaneHandler().GetCurrentTransformationPlane();
            try
            {
                // Temporary part from P1 to P2 that is inserted, read for its coordinate system
                // and deleted again, so that the local X axis runs along the picked line.
                Beam tempBeam = new Beam();
                tempBeam.StartPoint = P1;
                tempBeam.EndPoint = P2;
                // MIDDLE depth and plane keep the cross-section centred on the line between the
                // given points; every part below uses the same pair, so all of them share one
                // centre axis.
                tempBeam.Position.Depth = Position.DepthEnum.MIDDLE;
                tempBeam.Position.Plane = Position.PlaneEnum.MIDDLE;
                tempBeam.Profile.ProfileString = "D20";
                tempBeam.Material.MaterialString = "Steel_Undefined";
                tempBeam.Class = this.myStructuresData.Parameter_Class;
                tempBeam.Insert();
                // A beam's coordinate system has its X axis pointing from start point to end
                // point; its origin, X axis and Y axis become the current work plane, so from the
                // next line on every Point is read in that local frame.
                CoordinateSystem coordinateSystem = tempBeam.GetCoordinateSystem();
                this.m_model.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane(coordinateSystem.Origin, coordinateSystem.AxisX, coordinateSystem.AxisY));
                // Deleted right after its frame is read, so the temporary part stays neither in
                // the model nor in the assembly formed below.
                tempBeam.Delete();
                Beam beam2 = new Beam();
                // Every part is built from two copies of P1 that differ only in X, so all parts
                // lie on one line parallel to the local X axis. Let B = P5 + P4 + P3. This
                // outermost part spans B + 7*P2 + P1 down to B + 7*P2; for the first S-UF size (P1
                // 7, P2 6, P3 3, P4 28, P5 2) B is 33 and the part runs from offset 82 down to 75.
                Point point = new Point(P1);
                Point point2 = new Point(P1);
                point.X = point.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 7.0 * this.ig_dblDATA_P2 + this.ig_dblDATA_P1;
                point2.X = point2.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 7.0 * this.ig_dblDATA_P2;
                beam2.StartPoint = point;
                beam2.EndPoint = point2;
                beam2.Position.Depth = Position.DepthEnum.MIDDLE;
                beam2.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Profile string built from P10 and P11. Whole-valued doubles print without a
                // decimal part, so P10 7 and P11 10 give "ELD7*7*10*10", the same in every
                // variant. The seven pieces that follow and beam10 use the identical string.
                beam2.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam2.Material.MaterialString = "Steel_Undefined";
                beam2.Name = this.ig_strDATA_Nimi;
                // Part and assembly numbering take the prefix and start number from the dialog
                // data; if the dialog prefix was empty, Run has already stored a generated one
                // there.
                beam2.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam2.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam2.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam2.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam2.Class = this.myStructuresData.Parameter_Class;
                // The user attributes are written after Insert, once the part exists in the model;
                // PRODUCT_WEIGHT and PRODUCT_UNIT are set to empty strings.
                beam2.Insert();
                beam2.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam2.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam2.SetUserProperty("PRODUCT_WEIGHT", "");
                beam2.SetUserProperty("PRODUCT_UNIT", "");
                beam2.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam2.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // beam3 to beam9 repeat one pattern with k = 1 to 7: each spans B + k*P2 down to B
                // + (k-1)*P2. Together they fill the stretch from B to B + 7*P2 in seven pieces of
                // length P2, with no gap between neighbours.
                Beam beam3 = new Beam();
                Point point3 = new Point(P1);
                Point point4 = new Point(P1);
                // k = 1: for the first S-UF size, offset 39 down to 33, so this piece starts where
                // beam10 begins.
                point3.X = point3.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 1.0 * this.ig_dblDATA_P2;
                point4.X = point4.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 1.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam3.StartPoint = point3;
                beam3.EndPoint = point4;
                beam3.Position.Depth = Position.DepthEnum.MIDDLE;
                beam3.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam3.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam3.Material.MaterialString = "Steel_Undefined";
                beam3.Name = this.ig_strDATA_Nimi;
                beam3.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam3.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam3.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam3.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam3.Class = this.myStructuresData.Parameter_Class;
                beam3.Insert();
                beam3.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam3.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam3.SetUserProperty("PRODUCT_WEIGHT", "");
                beam3.SetUserProperty("PRODUCT_UNIT", "");

                beam3.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam3.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam4 = new Beam();
                Point point5 = new Point(P1);
                Point point6 = new Point(P1);
                // k = 2: for the first S-UF size, offset 45 down to 39, meeting beam3 at 39.
                point5.X = point5.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 2.0 * this.ig_dblDATA_P2;
                point6.X = point6.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 2.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam4.StartPoint = point5;
                beam4.EndPoint = point6;
                beam4.Position.Depth = Position.DepthEnum.MIDDLE;
                beam4.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam4.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam4.Material.MaterialString = "Steel_Undefined";
                beam4.Name = this.ig_strDATA_Nimi;
                beam4.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam4.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam4.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam4.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam4.Class = this.myStructuresData.Parameter_Class;
                beam4.Insert();
                beam4.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam4.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam4.SetUserProperty("PRODUCT_WEIGHT", "");
                beam4.SetUserProperty("PRODUCT_UNIT", "");
                beam4.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam4.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam5 = new Beam();
                Point point7 = new Point(P1);
                Point point8 = new Point(P1);
                // k = 3: for the first S-UF size, offset 51 down to 45.
                point7.X = point7.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 3.0 * this.ig_dblDATA_P2;
                point8.X = point8.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 3.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam5.StartPoint = point7;
                beam5.EndPoint = point8;
                beam5.Position.Depth = Position.DepthEnum.MIDDLE;
                beam5.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam5.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam5.Material.MaterialString = "Steel_Undefined";
                beam5.Name = this.ig_strDATA_Nimi;
                beam5.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam5.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam5.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam5.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam5.Class = this.myStructuresData.Parameter_Class;
                beam5.Insert();
                beam5.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam5.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam5.SetUserProperty("PRODUCT_WEIGHT", "");
                beam5.SetUserProperty("PRODUCT_UNIT", "");
                beam5.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam5.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam6 = new Beam();
                Point point9 = new Point(P1);
                Point point10 = new Point(P1);
                // k = 4: for the first S-UF size, offset 57 down to 51.
                point9.X = point9.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 4.0 * this.ig_dblDATA_P2;
                point10.X = point10.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 4.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam6.StartPoint = point9;
                beam6.EndPoint = point10;
                beam6.Position.Depth = Position.DepthEnum.MIDDLE;
                beam6.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam6.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam6.Material.MaterialString = "Steel_Undefined";
                beam6.Name = this.ig_strDATA_Nimi;
                beam6.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam6.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam6.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam6.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam6.Class = this.myStructuresData.Parameter_Class;
                beam6.Insert();
                beam6.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam6.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam6.SetUserProperty("PRODUCT_WEIGHT", "");
                beam6.SetUserProperty("PRODUCT_UNIT", "");
                beam6.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam6.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam7 = new Beam();
                Point point11 = new Point(P1);
                Point point12 = new Point(P1);
                // k = 5: for the first S-UF size, offset 63 down to 57.
                point11.X = point11.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 5.0 * this.ig_dblDATA_P2;
                point12.X = point12.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 5.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam7.StartPoint = point11;
                beam7.EndPoint = point12;
                beam7.Position.Depth = Position.DepthEnum.MIDDLE;
                beam7.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam7.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam7.Material.MaterialString = "Steel_Undefined";
                beam7.Name = this.ig_strDATA_Nimi;
                beam7.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam7.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam7.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam7.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam7.Class = this.myStructuresData.Parameter_Class;
                beam7.Insert();
                beam7.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam7.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam7.SetUserProperty("PRODUCT_WEIGHT", "");
                beam7.SetUserProperty("PRODUCT_UNIT", "");
                beam7.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam7.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam8 = new Beam();
                Point point13 = new Point(P1);
                Point point14 = new Point(P1);
                // k = 6: for the first S-UF size, offset 69 down to 63.
                point13.X = point13.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 6.0 * this.ig_dblDATA_P2;
                point14.X = point14.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 6.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam8.StartPoint = point13;
                beam8.EndPoint = point14;
                beam8.Position.Depth = Position.DepthEnum.MIDDLE;
                beam8.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam8.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam8.Material.MaterialString = "Steel_Undefined";
                beam8.Name = this.ig_strDATA_Nimi;
                beam8.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam8.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam8.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam8.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam8.Class = this.myStructuresData.Parameter_Class;
                beam8.Insert();
                beam8.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam8.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam8.SetUserProperty("PRODUCT_WEIGHT", "");
                beam8.SetUserProperty("PRODUCT_UNIT", "");
                beam8.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam8.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam9 = new Beam();
                Point point15 = new Point(P1);
                Point point16 = new Point(P1);
                // k = 7: for the first S-UF size, offset 75 down to 69, so its start meets the end
                // of beam2 at 75.
                point15.X = point15.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 7.0 * this.ig_dblDATA_P2;
                point16.X = point16.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3 + 7.0 * this.ig_dblDATA_P2 - this.ig_dblDATA_P2;
                beam9.StartPoint = point15;
                beam9.EndPoint = point16;
                beam9.Position.Depth = Position.DepthEnum.MIDDLE;
                beam9.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam9.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam9.Material.MaterialString = "Steel_Undefined";
                beam9.Name = this.ig_strDATA_Nimi;
                beam9.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam9.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam9.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam9.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam9.Class = this.myStructuresData.Parameter_Class;
                beam9.Insert();
                beam9.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam9.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam9.SetUserProperty("PRODUCT_WEIGHT", "");
                beam9.SetUserProperty("PRODUCT_UNIT", "");
                beam9.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam9.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam10 = new Beam();
                Point point17 = new Point(P1);
                Point point18 = new Point(P1);
                // beam10 joins the repeated pieces to the main part: it spans B down to P5 + P4, a
                // length of P3, which is 33 to 30 for the first S-UF size, with the same ELD
                // profile as those pieces.
                point17.X = point17.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4 + this.ig_dblDATA_P3;
                point18.X = point18.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4;
                beam10.StartPoint = point17;
                beam10.EndPoint = point18;
                beam10.Position.Depth = Position.DepthEnum.MIDDLE;
                beam10.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam10.Profile.ProfileString = "ELD" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P10.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString();
                beam10.Material.MaterialString = "Steel_Undefined";
                beam10.Name = this.ig_strDATA_Nimi;
                beam10.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam10.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam10.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam10.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam10.Class = this.myStructuresData.Parameter_Class;
                beam10.Insert();
                beam10.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam10.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam10.SetUserProperty("PRODUCT_WEIGHT", "");
                beam10.SetUserProperty("PRODUCT_UNIT", "");
                beam10.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam10.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam11 = new Beam();
                Point point19 = new Point(P1);
                Point point20 = new Point(P1);
                // beam11 spans P5 + P4 down to P5, a length of P4 (30 to 2 for the first S-UF
                // size); it becomes the assembly's main part below. Its profile is "D" plus P11,
                // which is "D10" in every variant.
                point19.X = point19.X + this.ig_dblDATA_P5 + this.ig_dblDATA_P4;
                point20.X = point20.X + this.ig_dblDATA_P5;
                beam11.StartPoint = point19;
                beam11.EndPoint = point20;
                beam11.Position.Depth = Position.DepthEnum.MIDDLE;
                beam11.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam11.Profile.ProfileString = "D" + this.ig_dblDATA_P11.ToString();
                beam11.Material.MaterialString = "Steel_Undefined";
                beam11.Name = this.ig_strDATA_Nimi;
                beam11.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam11.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam11.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam11.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam11.Class = this.myStructuresData.Parameter_Class;
                beam11.Insert();
                beam11.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam11.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam11.SetUserProperty("PRODUCT_WEIGHT", "");
                beam11.SetUserProperty("PRODUCT_UNIT", "");
                beam11.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam11.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam12 = new Beam();
                Point point21 = new Point(P1);
                Point point22 = new Point(P1);
                // Only the start moves, so beam12 ends exactly at P1 and starts P5 ahead of it: 2
                // for the S-UF variants and 3 for the S-UP variants.
                point21.X = point21.X + this.ig_dblDATA_P5;
                beam12.StartPoint = point21;
                beam12.EndPoint = point22;
                beam12.Position.Depth = Position.DepthEnum.MIDDLE;
                beam12.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam12.Profile.ProfileString = "D" + this.ig_dblDATA_P9.ToString();
                // Parameter_Pultti values of 6 and above are the S-UP cases; for them this part's
                // profile is built from P11 and P9, "ELD10*10*16*16", in place of "D16".
                if (this.myStructuresData.Parameter_Pultti >= 6)
                {
                    beam12.Profile.ProfileString = "ELD" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P11.ToString() + "*" + this.ig_dblDATA_P9.ToString() + "*" + this.ig_dblDATA_P9.ToString();
                }
                beam12.Material.MaterialString = "Steel_Undefined";
                beam12.Name = this.ig_strDATA_Nimi;
                beam12.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam12.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam12.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam12.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam12.Class = this.myStructuresData.Parameter_Class;
                beam12.Insert();
                beam12.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam12.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam12.SetUserProperty("PRODUCT_WEIGHT", "");
                beam12.SetUserProperty("PRODUCT_UNIT", "");
                beam12.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam12.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam13 = new Beam();
                Point point23 = new Point(P1);
                Point point24 = new Point(P1);
                // beam13 is the first part on the other side of P1: it runs from P1 back to offset
                // -(P6 + 1), which is -2 for the S-UF variants and -3 for the S-UP variants.
                point24.X = point24.X - this.ig_dblDATA_P6 - 1.0;
                beam13.StartPoint = point23;
                beam13.EndPoint = point24;
                beam13.Position.Depth = Position.DepthEnum.MIDDLE;
                beam13.Position.Plane = Position.PlaneEnum.MIDDLE;
                // P9 + 2 gives "D18" for the S-UF variants; the S-UP branch just below uses P9
                // alone, "D16".
                beam13.Profile.ProfileString = "D" + (this.ig_dblDATA_P9 + 2.0).ToString();
                if (this.myStructuresData.Parameter_Pultti >= 6)
                {
                    beam13.Profile.ProfileString = "D" + this.ig_dblDATA_P9.ToString();
                }
                beam13.Material.MaterialString = "Steel_Undefined";
                beam13.Name = this.ig_strDATA_Nimi;
                beam13.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam13.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam13.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam13.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam13.Class = this.myStructuresData.Parameter_Class;
                beam13.Insert();
                beam13.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam13.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam13.SetUserProperty("PRODUCT_WEIGHT", "");
                beam13.SetUserProperty("PRODUCT_UNIT", "");
                beam13.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam13.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                Beam beam14 = new Beam();
                Point point25 = new Point(P1);
                Point point26 = new Point(P1);
                // beam14 continues from where beam13 ends, another P7 further back: -2 to -6 for
                // the S-UF variants (P6 1, P7 4) and -3 to -5 for the S-UP variants (P6 2, P7 2).
                point25.X = point25.X - this.ig_dblDATA_P6 - 1.0;
                point26.X = point26.X - this.ig_dblDATA_P6 - this.ig_dblDATA_P7 - 1.0;
                beam14.StartPoint = point25;
                beam14.EndPoint = point26;
                beam14.Position.Depth = Position.DepthEnum.MIDDLE;
                beam14.Position.Plane = Position.PlaneEnum.MIDDLE;
                // S-UF variants use the fixed profile name "NUT_M10"; S-UP variants use "D" plus
                // P8, which gives "D14" since P8 is 14 in all of them.
                beam14.Profile.ProfileString = "NUT_M10";
                if (this.myStructuresData.Parameter_Pultti >= 6)
                {
                    beam14.Profile.ProfileString = "D" + this.ig_dblDATA_P8.ToString();
                }
                beam14.Material.MaterialString = "Steel_Undefined";
                beam14.Name = this.ig_strDATA_Nimi;
                beam14.PartNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam14.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                beam14.PartNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam14.AssemblyNumber.StartNumber = this.myStructuresData.Parameter_StartNo;
                beam14.Class = this.myStructuresData.Parameter_Class;
                beam14.Insert();
                beam14.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam14.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                beam14.SetUserProperty("PRODUCT_WEIGHT", "");
                beam14.SetUserProperty("PRODUCT_UNIT", "");
                beam14.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                beam14.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // Create assembly for elements
                Assembly assemblyMain = beam11.GetAssembly();
                // Each inserted part starts in its own assembly; the one returned for beam11
                // collects the other twelve parts, so all 13 parts are numbered and named as a
                // single assembly.
                assemblyMain.Add(beam2);
                assemblyMain.Add(beam3);
                assemblyMain.Add(beam10);
                assemblyMain.Add(beam12);
                assemblyMain.Add(beam13);
                assemblyMain.Add(beam14);
                assemblyMain.Add(beam4);
                assemblyMain.Add(beam5);
                assemblyMain.Add(beam6);
                assemblyMain.Add(beam7);
                assemblyMain.Add(beam8);
                assemblyMain.Add(beam9);
                // beam11, the longest middle piece, is set as the main part; it already belongs to
                // this assembly because the assembly was taken from it.
                assemblyMain.SetMainPart(beam11);
                // A fixed comment ending in "S-UF" is written first and replaced below when
                // Parameter_Pultti is above 5, which among the handled values means cases 6 to 10.
                assemblyMain.SetUserProperty("comment", "Obratra universal facade plug / S-UF");
                assemblyMain.SetUserProperty("USER_FIELD_1", this.ig_strUDA_USERFIELD1);
                assemblyMain.SetUserProperty("USER_FIELD_2", this.ig_strUDA_USERFIELD2);
                // The same dialog prefix used for each part's numbers is also set on the assembly
                // object itself.
                assemblyMain.AssemblyNumber.Prefix = this.myStructuresData.Parameter_Prefix;
                if (this.myStructuresData.Parameter_Pultti > 5)
                {
                    assemblyMain.SetUserProperty("comment", "Obratra universal facade plug / S-UP");
                }
                assemblyMain.SetUserProperty("USER_FIELD_3", "");

                // The assembly name is a fixed word, a space and the part name, so it also carries
                // the type, size and finish.
                assemblyMain.Name = "Obratra " + this.ig_strDATA_Nimi;
                // Modify sends the name and prefix changed on this assembly object to the model.
                assemblyMain.Modify();
                // Puts back the plane saved at the start, so coordinates the user works in
                // afterwards are the same as before the run.
                this.m_model.GetWorkPlaneHandler().SetCurrentTransformationPlane(current);
            }
            catch (Exception)
            {
                // Same restore on failure, then rethrow so that Run sees the exception; parts
                // already inserted before the failure are not removed here.
                this.m_model.GetWorkPlaneHandler().SetCurrentTransformationPlane(current);
                throw;
            }
        }

        #endregion
        #region Overrides

        /// <summary>
        /// Asks the user to pick two points when the plugin starts. The picked list is wrapped in
        /// one InputDefinition, so Run finds the first point at index 0 and the second at index 1
        /// of Input[0].
        /// </summary>
        public override List<InputDefinition> DefineInput()
        {
            List<InputDefinition> inputList = new List<InputDefinition>();
            ArrayList pickedPoints = new Picker().PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
            inputList.Add(new InputDefinition(pickedPoints));
            return inputList;
        }

        /// <summary>
        /// Fills defaults, chooses the finish text and one of ten variants, stores that variant's
        /// values in the fields and calls modelDrBeam. Returns true whenever the switch completes,
        /// even when no case matches, and false whenever an exception escapes.
        /// </summary>
        public override Boolean Run(List<InputDefinition> Input)
        {
            // IsDefaultValue reports a dialog value left unset; such values become variant 0,
            // start number 1, class "100" and finish 0. Parameter_Prefix is not checked here; each
            // case fills it only when it is an empty string.
            if (base.IsDefaultValue(this.myStructuresData.Parameter_Pultti))
            {
                this.myStructuresData.Parameter_Pultti = 0;
            }
            if (base.IsDefaultValue(this.myStructuresData.Parameter_StartNo))
            {
                this.myStructuresData.Parameter_StartNo = 1;
            }
            if (base.IsDefaultValue(this.myStructuresData.Parameter_Class))
            {
                this.myStructuresData.Parameter_Class = "100";
            }
            if (base.IsDefaultValue(this.myStructuresData.Parameter_Finish))
            {
                this.myStructuresData.Parameter_Finish = 0;
            }
            // The list comes from DefineInput; the as-casts yield null for any element that is not
            // a Point.
            ArrayList pickedPoints = (ArrayList)Input[0].GetInput();
            Point p1 = pickedPoints[0] as Point;
            Point p2 = pickedPoints[1] as Point;
            int parameter_Pultti = this.myStructuresData.Parameter_Pultti;
            int parameter_Finish = this.myStructuresData.Parameter_Finish;
            // Finish 0, 1 and 2 map to "Zn", "MG" and "A2", the same order as the dialog's finish
            // list; any other value leaves strFinish as it was, which is null on a new instance.
            if (parameter_Finish == 0)
            {
                this.strFinish = "Zn";
            }
            if (parameter_Finish == 1)
            {
                this.strFinish = "MG";
            }
            if (parameter_Finish == 2)
            {
                this.strFinish = "A2";
            }
            try
            {
                // Cases 0 to 4 are the S-UF sizes and 6 to 10 the S-UP sizes, matching the
                // dialog's size list, whose sixth entry is a dashed separator. A value of 5, or
                // any value outside 0 to 10, matches no case, so nothing is modelled and Run still
                // returns true.
                switch (parameter_Pultti)
                {
                    case 0:
                        this.ig_strDATA_Nimi = "S-UF 10X80 " + this.strFinish;
                        // Only an empty dialog prefix is replaced. The generated one, built from
                        // type, size and finish, is written back into the dialog data, where
                        // modelDrBeam reads it for numbering.
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UF_10X80_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UF 10X80";
                        this.ig_strDATA_UDA_Description = "NormeLix-UF";
                        this.ig_strUDA_Comment = "S-UF";
                        this.ig_strUDA_USERFIELD1 = "";
                        // USER_FIELD_2 gets one fixed code per finish; in every variant except
                        // S-UF 10X100, finish A2 stores "-" in place of a code.
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76011";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76016";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        // First S-UF size. With these values B = 2 + 28 + 3 = 33, so modelDrBeam
                        // places parts from offset 82 (33 + 7*6 + 7) back to -6 (-(1 + 4 + 1)), a
                        // total span of 88 along the picked line.
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        this.ig_dblDATA_P4 = 28.0;
                        this.ig_dblDATA_P5 = 2.0;
                        this.ig_dblDATA_P6 = 1.0;
                        this.ig_dblDATA_P7 = 4.0;
                        this.ig_dblDATA_P8 = 15.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 1:
                        this.ig_strDATA_Nimi = "S-UF 10X100 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UF_10X100_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UF 10X100";
                        this.ig_strDATA_UDA_Description = "NormeLix-UF";
                        this.ig_strUDA_Comment = "S-UF";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76012";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76017";
                        }
                        if (this.strFinish == "A2")
                        {
                            // The only variant in which finish A2 gets a code rather than "-".
                            this.ig_strUDA_USERFIELD2 = "76032";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Same dimensions as the first S-UF size except P4, so only the main part
                        // grows, by 21, and every part ahead of it shifts outward by the same
                        // amount.
                        this.ig_dblDATA_P4 = 49.0;
                        this.ig_dblDATA_P5 = 2.0;
                        this.ig_dblDATA_P6 = 1.0;
                        this.ig_dblDATA_P7 = 4.0;
                        this.ig_dblDATA_P8 = 15.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 2:
                        this.ig_strDATA_Nimi = "S-UF 10X115 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UF_10X115_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UF 10X115";
                        this.ig_strDATA_UDA_Description = "NormeLix-UF";
                        this.ig_strUDA_Comment = "S-UF";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76013";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76018";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UF size: 64 makes the main part 36
                        // longer, so the outermost offset becomes 118.
                        this.ig_dblDATA_P4 = 64.0;
                        this.ig_dblDATA_P5 = 2.0;
                        this.ig_dblDATA_P6 = 1.0;
                        this.ig_dblDATA_P7 = 4.0;
                        this.ig_dblDATA_P8 = 15.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 3:
                        this.ig_strDATA_Nimi = "S-UF 10X135 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UF_10X135_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UF 10X135";
                        this.ig_strDATA_UDA_Description = "NormeLix-UF";
                        this.ig_strUDA_Comment = "S-UF";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76014";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76019";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UF size: with 84 the outermost offset
                        // becomes 138.
                        this.ig_dblDATA_P4 = 84.0;
                        this.ig_dblDATA_P5 = 2.0;
                        this.ig_dblDATA_P6 = 1.0;
                        this.ig_dblDATA_P7 = 4.0;
                        this.ig_dblDATA_P8 = 15.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 4:
                        this.ig_strDATA_Nimi = "S-UF 10X160 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UF_10X160_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UF 10X160";
                        this.ig_strDATA_UDA_Description = "NormeLix-UF";
                        this.ig_strUDA_Comment = "S-UF";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76015";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76020";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UF size: with 109 the outermost offset
                        // becomes 163.
                        this.ig_dblDATA_P4 = 109.0;
                        this.ig_dblDATA_P5 = 2.0;
                        this.ig_dblDATA_P6 = 1.0;
                        this.ig_dblDATA_P7 = 4.0;
                        this.ig_dblDATA_P8 = 15.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 6:
                        this.ig_strDATA_Nimi = "S-UP 10X80 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UP_10X80_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UP 10X80";
                        this.ig_strDATA_UDA_Description = "NormeLix-UP";
                        this.ig_strUDA_Comment = "S-UP";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76021";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76026";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        // The S-UP sizes share P5 3, P6 2, P7 2 and P8 14, unlike the S-UF values,
                        // and vary only in P4. For this size B = 3 + 25 + 3 = 31, so parts run
                        // from offset 80 (31 + 42 + 7) back to -5.
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        this.ig_dblDATA_P4 = 25.0;
                        this.ig_dblDATA_P5 = 3.0;
                        this.ig_dblDATA_P6 = 2.0;
                        this.ig_dblDATA_P7 = 2.0;
                        this.ig_dblDATA_P8 = 14.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 7:
                        this.ig_strDATA_Nimi = "S-UP 10X100 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UP_10X100_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UP 10X100";
                        this.ig_strDATA_UDA_Description = "NormeLix-UP";
                        this.ig_strUDA_Comment = "S-UP";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76022";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76027";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UP size: 45 lengthens the main part by
                        // 20, so the outermost offset becomes 100.
                        this.ig_dblDATA_P4 = 45.0;
                        this.ig_dblDATA_P5 = 3.0;
                        this.ig_dblDATA_P6 = 2.0;
                        this.ig_dblDATA_P7 = 2.0;
                        this.ig_dblDATA_P8 = 14.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 8:
                        this.ig_strDATA_Nimi = "S-UP 10X115 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UP_10X115_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UP 10X115";
                        this.ig_strDATA_UDA_Description = "NormeLix-UP";
                        this.ig_strUDA_Comment = "S-UP";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76023";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76028";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UP size: with 60 the outermost offset
                        // becomes 115.
                        this.ig_dblDATA_P4 = 60.0;
                        this.ig_dblDATA_P5 = 3.0;
                        this.ig_dblDATA_P6 = 2.0;
                        this.ig_dblDATA_P7 = 2.0;
                        this.ig_dblDATA_P8 = 14.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 9:
                        this.ig_strDATA_Nimi = "S-UP 10X135 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UP_10X135_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UP 10X135";
                        this.ig_strDATA_UDA_Description = "NormeLix-UP";
                        this.ig_strUDA_Comment = "S-UP";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76024";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76029";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UP size: with 80 the outermost offset
                        // becomes 135.
                        this.ig_dblDATA_P4 = 80.0;
                        this.ig_dblDATA_P5 = 3.0;
                        this.ig_dblDATA_P6 = 2.0;
                        this.ig_dblDATA_P7 = 2.0;
                        this.ig_dblDATA_P8 = 14.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                    case 10:
                        this.ig_strDATA_Nimi = "S-UP 10X160 " + this.strFinish;
                        if (this.myStructuresData.Parameter_Prefix == "")
                            this.myStructuresData.Parameter_Prefix = "EB_NORMELIX-UP_10X160_" + this.strFinish;
                        this.ig_strDATA_UDA_Code = "NormeLix-UP 10X160";
                        this.ig_strDATA_UDA_Description = "NormeLix-UP";
                        this.ig_strUDA_Comment = "S-UP";
                        this.ig_strUDA_USERFIELD1 = "";
                        if (this.strFinish == "Zn")
                        {
                            this.ig_strUDA_USERFIELD2 = "76025";
                        }
                        if (this.strFinish == "MG")
                        {
                            this.ig_strUDA_USERFIELD2 = "76030";
                        }
                        if (this.strFinish == "A2")
                        {
                            this.ig_strUDA_USERFIELD2 = "-";
                        }
                        this.ig_strUDA_USERFIELD3 = "";
                        this.ig_strUDA_USERFIELD4 = "";
                        this.ig_dblDATA_P1 = 7.0;
                        this.ig_dblDATA_P2 = 6.0;
                        this.ig_dblDATA_P3 = 3.0;
                        // Only P4 differs from the first S-UP size: with 105 the outermost offset
                        // becomes 160.
                        this.ig_dblDATA_P4 = 105.0;
                        this.ig_dblDATA_P5 = 3.0;
                        this.ig_dblDATA_P6 = 2.0;
                        this.ig_dblDATA_P7 = 2.0;
                        this.ig_dblDATA_P8 = 14.0;
                        this.ig_dblDATA_P9 = 16.0;
                        this.ig_dblDATA_P10 = 7.0;
                        this.ig_dblDATA_P11 = 10.0;
                        this.modelDrBeam(p1, p2);
                        break;
                }
                // Reached after any case, or none, has run; a missing or unhandled variant is not
                // reported as a failure.
                return true;
            }
            catch (Exception)
            {
                // Exceptions from modelDrBeam end here; the work plane was already restored there,
                // and false is the only signal of the failure passed back to the platform.
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Holds the dialog definition that the class's PluginUserInterface attribute points to.
        /// </summary>
        public class UserInterfaceDefinitions
        {
            /// <summary>
            /// Defines one tab with a size option list P1 (S-UF at positions 0 to 4, a separator at
            /// 5, S-UP at 6 to 10), a text field P2 for the numbering prefix, an integer field P3
            /// for the start number, a text field P4 for the class and an option list P5 for the
            /// finish in the order Zn, MG, A2. Two further tabs have empty bodies.
            /// </summary>
            public const string Dialog = "page(\"TeklaStructures\",\"\")\n{\n    joint(1, BeamConnection)\n    {\n    helpurl(\"NormeLix_UF_UP.chm::/etusivu.htm\")\n        tab_page(\" \", \"NormeLix-UF/UP\", 1)\n        {\n                picture(\"NormeLix_UF_UP\", 350, 100, 60, 20)\n                attribute(\"\", \"Select plug\", label, \"%s\", none, none, \"0\", \"0\", 50, 180)\n                attribute(\"P1\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 300, 180, 135)\n                {\n                    value(\"S-UF 10x80\", 1)\n                    value(\"S-UF 10x100\", 0)\n                    value(\"S-UF 10x115\", 0)\n                    value(\"S-UF 10x135\", 0)\n                    value(\"S-UF 10x160\", 0)\n                    value(\"----------------\", 0)\n                    value(\"S-UP 10x80\", 0)\n                    value(\"S-UP 10x100\", 0)\n                    value(\"S-UP 10x115\", 0)\n                    value(\"S-UP 10x135\", 0)\n                    value(\"S-UP 10x160\", 0)\n                }\n                picture(\"line\", 250,10,10,210)\n                attribute(\"\", \"Numbering prefix\", label, \"%s\", none, none, \"0\", \"0\", 50, 230)\n                parameter(\"\", \"P2\", string, text, 300, 230, 100)\n                attribute(\"\", \"Numbering start n:o\", label, \"%s\", none, none, \"0\", \"0\", 50, 260)\n                parameter(\"\", \"P3\", integer, number, 300, 260, 100)\n                attribute(\"\", \"Class\", label, \"%s\", none, none, \"0\", \"0\", 50, 290)\n                parameter(\"\", \"P4\", string, text, 300, 290, 100)\n            attribute(\"\", \"Finish\", label, \"%s\", none, none, \"0\", \"0\", 50, 320)\n            attribute(\"P5\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 300, 320, 189)\n            {\n                value(\"Zn\", 1)\n                value(\"MG (mechanical galvanized)\", 0)\n                value(\"A2 (stainless steel)\", 0)\n            }\n                picture(\"Obratra_logo\", 196, 60, 141, 360)\n        }\n        tab_page(\" \", \"Data DETAN-S460\", 2)\n        {\n        }\n        tab_page(\" \", \"Data DETAN-E\", 3)\n        {\n        }\n        }\n    }\n}\n";
        }
    }
}
