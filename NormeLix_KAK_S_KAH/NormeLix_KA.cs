/*
 * Builds eight beam parts end to end along the line through two picked points in a Tekla
 * Structures model and joins them into one assembly whose numbering, name and user attributes come
 * from the plug-in dialog. DefineInput asks the user for the two points. Run fills in dialog
 * defaults, chooses one of 86 hard-coded dimension sets from the selected option index, copies
 * that set into the instance fields and then calls GetReferenceLine. Those instance fields are the
 * only link between Run and GetReferenceLine, so every case sets them before the call.
 * GetReferenceLine moves the work plane onto the picked line while it builds, then puts the saved
 * plane back whether or not it succeeds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;

namespace NormeLix_KAK_S_KAH
{
    /// <summary>
    /// Attributes read by Tekla Structures when it loads the plug-in: the first gives the
    /// registered name and the second attaches the dialog text from
    /// UserInterfaceDefinitions.Dialog. None of these attributes is read by the code in this class.
    /// </summary>
    [Plugin("NormeLix-KA_S-KAK_S-KAH")]
    [PluginUserInterface(NormeLix_KA.UserInterfaceDefinitions.Dialog)]
    [PositionType(PositionTypeEnum.BOX_PLANE)]

    [SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
    [AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]
    public class NormeLix_KA : PluginBase
    {
        /// <summary>
        /// Holds the dialog definition as a constant because an attribute argument, such as the one
        /// on the class above, must be a compile-time constant.
        /// </summary>
        public class UserInterfaceDefinitions
        {
            /// <summary>
            /// Dialog text in Tekla's input-file syntax. The option attribute P1 lists labels whose
            /// zero-based positions are the case numbers in Run's switch. The dashed rows at
            /// positions 31, 61 and 84 have no case, so choosing one builds nothing. Rows added to
            /// or moved in this list shift every later position, so the switch must be changed with
            /// it. P2, P3 and P4 are labelled numbering prefix, numbering start number and class.
            /// </summary>
            public const string Dialog = "page(\"TeklaStructures\",\"\")\n{\n    joint(1, BeamConnection)\n    {\n    helpurl(\"NormeLix-KA.chm::/etusivu.htm\")\n        tab_page(\" \", \"NormeLix-KA/S-KAK/S-KAH/S-KAH HCR\", 1)\n        {\n                picture(\"NormeLix_KA\", 484, 54, 60, 60)\n                attribute(\"\", \"Select through bolt\", label, \"%s\", none, none, \"0\", \"0\", 50, 180)\n                attribute(\"P1\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 300, 180, 200)\n                {\n                    value(\"S-KA 6x40\", 1)\n                    value(\"S-KA 8x50\", 0)\n                    value(\"S-KA 10x60\", 0)\n                    value(\"S-KA 12x85\", 0)\n                    value(\"S-KA 16x90\", 0)\n                    value(\"S-KA 6/15\", 0)\n                    value(\"S-KA 6/50\", 0)\n                    value(\"S-KA 8/10\", 0)\n                    value(\"S-KA 8/30\", 0)\n                    value(\"S-KA 8/50\", 0)\n                    value(\"S-KA 8/85\", 0)\n                    value(\"S-KA 10/10\", 0)\n                    value(\"S-KA 10/20\", 0)\n                    value(\"S-KA 10/30\", 0)\n                    value(\"S-KA 10/50\", 0)\n                    value(\"S-KA 10/80\", 0)\n                    value(\"S-KA 12/5\", 0)\n                    value(\"S-KA 12/20\", 0)\n                    value(\"S-KA 12/30\", 0)\n                    value(\"S-KA 12/50\", 0)\n                    value(\"S-KA 12/65\", 0)\n                    value(\"S-KA 12/80\", 0)\n                    value(\"S-KA 12/155\", 0)\n                    value(\"S-KA 16/5\", 0)\n                    value(\"S-KA 16/20\", 0)\n                    value(\"S-KA 16/50\", 0)\n                    value(\"S-KA 16/60\", 0)\n                    value(\"S-KA 16/95\", 0)\n                    value(\"S-KA 20/20\", 0)\n                    value(\"S-KA 20/70\", 0)\n                    value(\"S-KA 20/130\", 0)\n                    value(\"----------------\", 0)\n                    value(\"S-KAK 6x40\", 0)\n                    value(\"S-KAK 8x50\", 0)\n                    value(\"S-KAK 10x60\", 0)\n                    value(\"S-KAK 6/15\", 0)\n                    value(\"S-KAK 6/50\", 0)\n                    value(\"S-KAK 8/10\", 0)\n                    value(\"S-KAK 8/30\", 0)\n                    value(\"S-KAK 8/50\", 0)\n                    value(\"S-KAK 8/85\", 0)\n                    value(\"S-KAK 10/10\", 0)\n                    value(\"S-KAK 10/20\", 0)\n                    value(\"S-KAK 10/30\", 0)\n                    value(\"S-KAK 10/50\", 0)\n                    value(\"S-KAK 10/80\", 0)\n                    value(\"S-KAK 12/5\", 0)\n                    value(\"S-KAK 12/20\", 0)\n                    value(\"S-KAK 12/30\", 0)\n                    value(\"S-KAK 12/50\", 0)\n                    value(\"S-KAK 12/65\", 0)\n                    value(\"S-KAK 12/80\", 0)\n                    value(\"S-KAK 12/155\", 0)\n                    value(\"S-KAK 16/5\", 0)\n                    value(\"S-KAK 16/20\", 0)\n                    value(\"S-KAK 16/50\", 0)\n                    value(\"S-KAK 16/60\", 0)\n                    value(\"S-KAK 16/95\", 0)\n                    value(\"S-KAK 20/20\", 0)\n                    value(\"S-KAK 20/70\", 0)\n                    value(\"S-KAK 20/130\", 0)\n                    value(\"----------------\", 0)\n                    value(\"S-KAH 6x40\", 0)\n                    value(\"S-KAH 8x50\", 0)\n                    value(\"S-KAH 10x60\", 0)\n                    value(\"S-KAH 6/15\", 0)\n                    value(\"S-KAH 8/10\", 0)\n                    value(\"S-KAH 8/30\", 0)\n                    value(\"S-KAH 8/50\", 0)\n                    value(\"S-KAH 10/10\", 0)\n                    value(\"S-KAH 10/20\", 0)\n                    value(\"S-KAH 10/30\", 0)\n                    value(\"S-KAH 10/50\", 0)\n                    value(\"S-KAH 12/5\", 0)\n                    value(\"S-KAH 12/20\", 0)\n                    value(\"S-KAH 12/30\", 0)\n                    value(\"S-KAH 12/50\", 0)\n                    value(\"S-KAH 12/65\", 0)\n                    value(\"S-KAH 16/5\", 0)\n                    value(\"S-KAH 16/20\", 0)\n                    value(\"S-KAH 16/50\", 0)\n                    value(\"S-KAH 16/60\", 0)\n                    value(\"S-KAH 20/20\", 0)\n                    value(\"S-KAH 20/70\", 0)\n                    value(\"----------------\", 0)\n                    value(\"S-KAH HCR 8/10\", 0)\n                    value(\"S-KAH HCR 10/10\", 0)\n                    value(\"S-KAH HCR 10/30\", 0)\n                    value(\"S-KAH HCR 12/20\", 0)\n                }\n                picture(\"line\", 250,10,10,210)\n                attribute(\"\", \"Numbering prefix\", label, \"%s\", none, none, \"0\", \"0\", 50, 230)\n                parameter(\"\", \"P2\", string, text, 300, 230, 100)\n                attribute(\"\", \"Numbering start n:o\", label, \"%s\", none, none, \"0\", \"0\", 50, 260)\n                parameter(\"\", \"P3\", integer, number, 300, 260, 100)\n                attribute(\"\", \"Class\", label, \"%s\", none, none, \"0\", \"0\", 50, 290)\n                parameter(\"\", \"P4\", string, text, 300, 290, 100)\n                picture(\"Obratra_logo\", 196, 60, 141, 360)\n        }\n}\n";
        }

        #region Fields

        /// <summary>
        /// Size label set by Run for the chosen option. GetReferenceLine gives it to every part as
        /// its Name and, after a fixed leading word, uses it in the assembly name.
        /// </summary>
        public string ig_strDATA_Nimi;
        public string ig_strDATA_Prefix;
        /// <summary>
        /// Written by GetReferenceLine to the PRODUCT_CODE attribute of each of the eight parts.
        /// </summary>
        public string ig_strDATA_UDA_Code;
        /// <summary>
        /// Written by GetReferenceLine to the PRODUCT_DESCR attribute of each of the eight parts.
        /// </summary>
        public string ig_strDATA_UDA_Description;
        public string ig_strDATA_Profiili;

        public string ig_strUDA_Comment;
        /// <summary>
        /// Thread label such as M6. GetReferenceLine appends it to NUT_ to form the WasherDiscHole
        /// profile and copies it to the assembly's USER_FIELD_1.
        /// </summary>
        public string ig_strUDA_USERFIELD1;
        /// <summary>
        /// Five-character code set per option and copied unchanged to the assembly's USER_FIELD_2.
        /// </summary>
        public string ig_strUDA_USERFIELD2;
        public string ig_strUDA_USERFIELD3;
        public string ig_strUDA_USERFIELD4;

        /// <summary>
        /// P1 to P16 are the integer dimensions GetReferenceLine uses. P2 to P6 are the numbers
        /// after D in the round profiles of ContraNut, WasherHole, DeformedHead, UPole and Threads.
        /// P1 and P2 form the Nut profile BLKS{P2}-{P1}, and P7 and P8 form the Bolt profile
        /// ELD{P7}*{P7}*{P8}*{P8}. P12, P11, P10 and P9 are consecutive lengths on the +X side of
        /// the first point. P13, P14, P15 and P16 are consecutive lengths on the -X side.
        /// </summary>
        public int    ig_iDATA_P1;
        public int    ig_iDATA_P2;
        public int    ig_iDATA_P3;
        public int    ig_iDATA_P4;
        public int    ig_iDATA_P5;
        public int    ig_iDATA_P6;
        public int    ig_iDATA_P7;
        public int    ig_iDATA_P8;
        public int    ig_iDATA_P9;
        public int    ig_iDATA_P10;
        public int    ig_iDATA_P11;
        public int    ig_iDATA_P12;
        public int    ig_iDATA_P13;
        public int    ig_iDATA_P14;
        public int    ig_iDATA_P15;
        public int    ig_iDATA_P16;

        /// <summary>
        /// Dialog values handed in by the framework. Run writes defaults for the selection, start
        /// number, class and an empty prefix back into it before GetReferenceLine reads the prefix,
        /// start number and class.
        /// </summary>
        private StructuresData data;
        /// <summary>
        /// Model connection. GetReferenceLine uses it only to read and set the current work plane.
        /// </summary>
        private Model          model;

        #endregion

        #region Constructor

        /// <summary>
        /// Called by the framework with the dialog values. It keeps them and opens the model
        /// connection that the later work-plane calls need.
        /// </summary>
        public NormeLix_KA(StructuresData data)
        {
            this.data = data;
            this.model = new Tekla.Structures.Model.Model();
        }

        #endregion

        #region Override methods

        /// <summary>
        /// Builds the parts for the dimension set currently held in the fields. A temporary part
        /// from p1 to p2 supplies a coordinate system whose X axis runs along the picked line. The
        /// work plane is switched to that system, so all later points are read in it. Copies of p1
        /// are shifted only in X, which means p2 fixes the direction and the fields fix every
        /// length. The saved plane is restored on both exit paths, and any exception is passed on
        /// to Run.
        /// </summary>
        private void GetReferenceLine(Point p1, Point p2)
        {
            // Saved first so that both the normal path and the catch block can put it back.
            // Without this, the model's work plane would stay changed after the plug-in finishes.
            TransformationPlane currentTransformationPlane = model.GetWorkPlaneHandler().GetCurrentTransformationPlane();
            try
            {
                // Temporary helper part. It is inserted only to obtain the coordinate system of
                // the p1-p2 line and is deleted a few steps later, so its profile and class do not
                // reach the finished result.
                Beam myDetail = new Beam();
                myDetail.StartPoint = p1;
                myDetail.EndPoint = p2;
                // Middle depth and middle plane put the part's reference line through the centre
                // of its cross-section, so the axis lies on the given points. Every later part
                // uses the same pair of settings for the same reason.
                myDetail.Position.Depth = Position.DepthEnum.MIDDLE;
                myDetail.Position.Plane = Position.PlaneEnum.MIDDLE;
                myDetail.Profile.ProfileString = "D20";
                myDetail.Material.MaterialString = "Steel_Undefined";
                myDetail.Class = this.data.Parameter_Class;
                // Insert must come before GetCoordinateSystem so that the coordinate system is
                // taken from the part as the model holds it.
                myDetail.Insert();

                // Change current WP to the coordinate system of the reference line
                CoordinateSystem cs = myDetail.GetCoordinateSystem();
                // From here on, part points are read in a system whose origin and X axis come from
                // the helper part, so offsets added to X run along the picked line. All the part
                // points below must be built after this call.
                model.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane(cs.Origin, cs.AxisX, cs.AxisY));
                // The helper is removed as soon as its coordinate system has been copied, leaving
                // only the eight real parts.
                myDetail.Delete();

                // Bolt is the outermost part on the +X side and starts where Threads ends. With
                // the case 0 values (P12 8, P11 2, P10 16, P9 4) it runs from X+26 to X+30.
                Beam Bolt = new Beam();
                // new Point(p1) makes independent copies. Shifting one end therefore never moves
                // p1, which every later part starts from again.
                Point BoltEnd1 = new Point(p1);
                Point BoltEnd2 = new Point(p1);
                // The start is the sum of the three lengths in front of Bolt. For position 22 that
                // is 27 + 176 + 20 = 223.
                BoltEnd1.X = BoltEnd1.X + ig_iDATA_P12 + ig_iDATA_P11 + ig_iDATA_P10;
                // The end adds P9. For position 22 that is 223 + 11 = 234, the far tip of the
                // whole build on the +X side.
                BoltEnd2.X = BoltEnd2.X + ig_iDATA_P12 + ig_iDATA_P11 + ig_iDATA_P10 + ig_iDATA_P9;
                Bolt.StartPoint = BoltEnd1;
                Bolt.EndPoint = BoltEnd2;
                Bolt.Position.Depth = Position.DepthEnum.MIDDLE;
                Bolt.Position.Plane = Position.PlaneEnum.MIDDLE;
                // The profile text is built by concatenation. Case 0 (P7 5, P8 6) gives
                // ELD5*5*6*6, and the size-20 options give ELD18*18*20*20.
                Bolt.Profile.ProfileString = "ELD" + ig_iDATA_P7 + "*" + ig_iDATA_P7 + "*" + ig_iDATA_P8 + "*" + ig_iDATA_P8;
                Bolt.Material.MaterialString = "Steel_Undefined";
                // All eight parts share the same name, prefix, start number and class, so only
                // their position and profile tell them apart.
                Bolt.Name = ig_strDATA_Nimi;
                // Part numbering and assembly numbering use the same prefix and start number from
                // the dialog data, which Run has already defaulted.
                Bolt.PartNumber.Prefix = this.data.Parameter_Prefix;
                Bolt.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                Bolt.PartNumber.StartNumber = this.data.Parameter_StartNo;
                Bolt.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                Bolt.Class = this.data.Parameter_Class;
                // Inserted before its user properties are written, because the attributes can only
                // be stored on a part that already exists in the model.
                Bolt.Insert();
                // Product code and description come from the fields Run set for the chosen option.
                Bolt.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                Bolt.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                Bolt.SetUserProperty("PRODUCT_WEIGHT", "");
                Bolt.SetUserProperty("PRODUCT_UNIT", "");
                Bolt.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                Bolt.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // Threads fills the gap between UPole and Bolt, from X+(P12+P11) to
                // X+(P12+P11+P10). Case 0 gives 10 to 26.
                Beam Threads = new Beam();
                Point BoltsThreadEnd1 = new Point(p1);
                Point BoltsThreadEnd2 = new Point(p1);
                // For the size-16 option at position 4 this is 19 + 8 = 27, and the next line adds
                // P10 26 to reach 53.
                BoltsThreadEnd1.X = BoltsThreadEnd1.X + ig_iDATA_P12 + ig_iDATA_P11;
                BoltsThreadEnd2.X = BoltsThreadEnd2.X + ig_iDATA_P12 + ig_iDATA_P11 + ig_iDATA_P10;
                Threads.StartPoint = BoltsThreadEnd1;
                Threads.EndPoint = BoltsThreadEnd2;
                Threads.Position.Depth = Position.DepthEnum.MIDDLE;
                Threads.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Round profile string from P6, for example D6 for case 0 and D20 for the size-20
                // options.
                Threads.Profile.ProfileString = "D" + ig_iDATA_P6;
                Threads.Material.MaterialString = "Steel_Undefined";
                Threads.Name = ig_strDATA_Nimi;
                Threads.PartNumber.Prefix = this.data.Parameter_Prefix;
                Threads.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                Threads.PartNumber.StartNumber = this.data.Parameter_StartNo;
                Threads.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                Threads.Class = this.data.Parameter_Class;
                Threads.Insert();
                Threads.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                Threads.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                Threads.SetUserProperty("PRODUCT_WEIGHT", "");
                Threads.SetUserProperty("PRODUCT_UNIT", "");
                Threads.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                Threads.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // UPole sits right after DeformedHead, from X+P12 to X+(P12+P11). Position 22 (P12
                // 27, P11 176) gives 27 to 203, which makes UPole the longest part of that set.
                Beam UPole = new Beam();
                Point UPoleEnd1 = new Point(p1);
                Point UPoleEnd2 = new Point(p1);
                // With the case 0 values this start is X+8 and the end below is X+10, a length
                // equal to P11.
                UPoleEnd1.X = UPoleEnd1.X + ig_iDATA_P12;
                UPoleEnd2.X = UPoleEnd2.X + ig_iDATA_P12 + ig_iDATA_P11;
                UPole.StartPoint = UPoleEnd1;
                UPole.EndPoint = UPoleEnd2;
                UPole.Position.Depth = Position.DepthEnum.MIDDLE;
                UPole.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Profile from P5. For the size-20 options P5 equals P4, so UPole and DeformedHead
                // both get D20.
                UPole.Profile.ProfileString = "D" + ig_iDATA_P5;
                UPole.Material.MaterialString = "Steel_Undefined";
                UPole.Name = ig_strDATA_Nimi;
                UPole.PartNumber.Prefix = this.data.Parameter_Prefix;
                UPole.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                UPole.PartNumber.StartNumber = this.data.Parameter_StartNo;
                UPole.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                UPole.Class = this.data.Parameter_Class;
                UPole.Insert();
                UPole.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                UPole.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                UPole.SetUserProperty("PRODUCT_WEIGHT", "");
                UPole.SetUserProperty("PRODUCT_UNIT", "");
                UPole.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                UPole.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // DeformedHead starts exactly at the first point and runs to X+P12. It is the part
                // whose assembly collects the others, so it must be inserted before the assembly
                // step below.
                Beam DeformedHead = new Beam();
                Point DeformedHeadEnd1 = new Point(p1);
                Point DeformedHeadEnd2 = new Point(p1);
                // Only the end is moved, so the length of DeformedHead equals P12: 8 for case 0
                // and 100 for position 15.
                DeformedHeadEnd2.X = DeformedHeadEnd2.X + ig_iDATA_P12;
                DeformedHead.StartPoint = DeformedHeadEnd1;
                DeformedHead.EndPoint = DeformedHeadEnd2;
                DeformedHead.Position.Depth = Position.DepthEnum.MIDDLE;
                DeformedHead.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Profile from P4, for example D16 for the size-16 options.
                DeformedHead.Profile.ProfileString = "D" + ig_iDATA_P4;
                DeformedHead.Material.MaterialString = "Steel_Undefined";
                DeformedHead.Name = ig_strDATA_Nimi;
                DeformedHead.PartNumber.Prefix = this.data.Parameter_Prefix;
                DeformedHead.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                DeformedHead.PartNumber.StartNumber = this.data.Parameter_StartNo;
                DeformedHead.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                DeformedHead.Class = this.data.Parameter_Class;
                DeformedHead.Insert();
                DeformedHead.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                DeformedHead.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                DeformedHead.SetUserProperty("PRODUCT_WEIGHT", "");
                DeformedHead.SetUserProperty("PRODUCT_UNIT", "");
                DeformedHead.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                DeformedHead.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // First part on the -X side. It runs from the first point back to X-P13, so the
                // two groups of parts meet at p1 and extend in opposite directions. Case 0 (P13 2)
                // gives 0 to -2.
                Beam WasherHole = new Beam();
                Point WasherHoleHoleEnd1 = new Point(p1);
                Point WasherHoleHoleEnd2 = new Point(p1);
                // Subtraction sends this end against the line direction. The -X parts are built
                // outward from here in the order WasherDiscHole, ContraNut, Nut.
                WasherHoleHoleEnd2.X = WasherHoleHoleEnd2.X - ig_iDATA_P13;
                WasherHole.StartPoint = WasherHoleHoleEnd1;
                WasherHole.EndPoint = WasherHoleHoleEnd2;
                WasherHole.Position.Depth = Position.DepthEnum.MIDDLE;
                WasherHole.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Profile from P3, the largest round profile number in each set, for example D13
                // for case 0 and D37 for the size-20 options.
                WasherHole.Profile.ProfileString = "D" + ig_iDATA_P3;
                WasherHole.Material.MaterialString = "Steel_Undefined";
                WasherHole.Name = ig_strDATA_Nimi;
                WasherHole.PartNumber.Prefix = this.data.Parameter_Prefix;
                WasherHole.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                WasherHole.PartNumber.StartNumber = this.data.Parameter_StartNo;
                WasherHole.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                WasherHole.Class = this.data.Parameter_Class;
                WasherHole.Insert();
                WasherHole.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                WasherHole.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                WasherHole.SetUserProperty("PRODUCT_WEIGHT", "");
                WasherHole.SetUserProperty("PRODUCT_UNIT", "");
                WasherHole.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                WasherHole.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // Follows WasherHole on the -X side, from X-P13 to X-(P13+P14). Case 0 (2, 5)
                // gives -2 to -7.
                Beam WasherDiscHole = new Beam();
                Point WasherDiscHoleHoleEnd1 = new Point(p1);
                Point WasherDiscHoleHoleEnd2 = new Point(p1);
                // For the size-20 values (P13 3, P14 16) this part spans -3 to -19.
                WasherDiscHoleHoleEnd1.X = WasherDiscHoleHoleEnd1.X - ig_iDATA_P13;
                WasherDiscHoleHoleEnd2.X = WasherDiscHoleHoleEnd2.X - ig_iDATA_P13 - ig_iDATA_P14;
                WasherDiscHole.StartPoint = WasherDiscHoleHoleEnd1;
                WasherDiscHole.EndPoint = WasherDiscHoleHoleEnd2;
                WasherDiscHole.Position.Depth = Position.DepthEnum.MIDDLE;
                WasherDiscHole.Position.Plane = Position.PlaneEnum.MIDDLE;
                // The profile text is built from the thread label rather than a number, for
                // example NUT_M6 when USERFIELD1 is M6.
                WasherDiscHole.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
                WasherDiscHole.Material.MaterialString = "Steel_Undefined";
                WasherDiscHole.Name = ig_strDATA_Nimi;
                WasherDiscHole.PartNumber.Prefix = this.data.Parameter_Prefix;
                WasherDiscHole.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                WasherDiscHole.PartNumber.StartNumber = this.data.Parameter_StartNo;
                WasherDiscHole.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                WasherDiscHole.Class = this.data.Parameter_Class;
                WasherDiscHole.Insert();
                WasherDiscHole.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                WasherDiscHole.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                WasherDiscHole.SetUserProperty("PRODUCT_WEIGHT", "");
                WasherDiscHole.SetUserProperty("PRODUCT_UNIT", "");
                WasherDiscHole.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                WasherDiscHole.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // Next step out on the -X side, from X-(P13+P14) to X-(P13+P14+P15). The size-16
                // values (3, 13, 2) give -16 to -18.
                Beam ContraNut = new Beam();
                Point ContraNutHoleEnd1 = new Point(p1);
                Point ContraNutHoleEnd2 = new Point(p1);
                // Each -X start repeats the previous part's end expression, so changing one length
                // moves every part farther out.
                ContraNutHoleEnd1.X = ContraNutHoleEnd1.X - ig_iDATA_P13 - ig_iDATA_P14;
                ContraNutHoleEnd2.X = ContraNutHoleEnd2.X - ig_iDATA_P13 - ig_iDATA_P14 - ig_iDATA_P15;
                ContraNut.StartPoint = ContraNutHoleEnd1;
                ContraNut.EndPoint = ContraNutHoleEnd2;
                ContraNut.Position.Depth = Position.DepthEnum.MIDDLE;
                ContraNut.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Round profile from P2, the same number that Nut uses first in its profile.
                ContraNut.Profile.ProfileString = "D" + ig_iDATA_P2;
                ContraNut.Material.MaterialString = "Steel_Undefined";
                ContraNut.Name = ig_strDATA_Nimi;
                ContraNut.PartNumber.Prefix = this.data.Parameter_Prefix;
                ContraNut.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                ContraNut.PartNumber.StartNumber = this.data.Parameter_StartNo;
                ContraNut.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                ContraNut.Class = this.data.Parameter_Class;
                ContraNut.Insert();
                ContraNut.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                ContraNut.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                ContraNut.SetUserProperty("PRODUCT_WEIGHT", "");
                ContraNut.SetUserProperty("PRODUCT_UNIT", "");
                ContraNut.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                ContraNut.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // Outermost part on the -X side, ending at X-(P13+P14+P15+P16). The size-20 values
                // (3, 16, 3, 8) give -22 to -30.
                Beam Nut = new Beam();
                Point NutHoleEnd1 = new Point(p1);
                Point NutHoleEnd2 = new Point(p1);
                // For case 0 this is -(2+5+2) = -9, and the end on the next line is -12.
                NutHoleEnd1.X = NutHoleEnd1.X - ig_iDATA_P13 - ig_iDATA_P14 - ig_iDATA_P15;
                NutHoleEnd2.X = NutHoleEnd2.X - ig_iDATA_P13 - ig_iDATA_P14 - ig_iDATA_P15 - ig_iDATA_P16;
                Nut.StartPoint = NutHoleEnd1;
                Nut.EndPoint = NutHoleEnd2;
                Nut.Position.Depth = Position.DepthEnum.MIDDLE;
                Nut.Position.Plane = Position.PlaneEnum.MIDDLE;
                // Concatenates P2 and P1, for example BLKS12-9 for the size-12 options.
                Nut.Profile.ProfileString = "BLKS" + ig_iDATA_P2 + "-" + ig_iDATA_P1;
                Nut.Material.MaterialString = "Steel_Undefined";
                Nut.Name = ig_strDATA_Nimi;
                Nut.PartNumber.Prefix = this.data.Parameter_Prefix;
                Nut.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                Nut.PartNumber.StartNumber = this.data.Parameter_StartNo;
                Nut.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                Nut.Class = this.data.Parameter_Class;
                Nut.Insert();
                Nut.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                Nut.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);
                Nut.SetUserProperty("PRODUCT_WEIGHT", "");
                Nut.SetUserProperty("PRODUCT_UNIT", "");
                Nut.SetUserProperty("PRODUCT_CODE", this.ig_strDATA_UDA_Code);
                Nut.SetUserProperty("PRODUCT_DESCR", this.ig_strDATA_UDA_Description);

                // After Insert each part carries an assembly of its own. The head's assembly is
                // taken here and the other seven parts are added to it.
                Assembly my_Assembly = DeformedHead.GetAssembly();
                my_Assembly.Add(Bolt);
                my_Assembly.Add(Threads);
                my_Assembly.Add(UPole);
                my_Assembly.Add(WasherHole);
                my_Assembly.Add(WasherDiscHole);
                my_Assembly.Add(ContraNut);
                my_Assembly.Add(Nut);

                // Sets the head as main part of the combined assembly after the other parts have
                // been added.
                my_Assembly.SetMainPart(DeformedHead);
                // The assembly comment attribute is fixed text, the same for every option.
                my_Assembly.SetUserProperty("comment", "Obratra through bolt");
                // The thread label and the per-option code are stored on the assembly only, not on
                // the individual parts.
                my_Assembly.SetUserProperty("USER_FIELD_1", this.ig_strUDA_USERFIELD1);
                my_Assembly.SetUserProperty("USER_FIELD_2", this.ig_strUDA_USERFIELD2);
                my_Assembly.AssemblyNumber.Prefix = this.data.Parameter_Prefix;
                // The assembly name is a fixed leading word, a space and the size label.
                my_Assembly.Name = "Obratra " + ig_strDATA_Nimi;
                my_Assembly.AssemblyNumber.StartNumber = this.data.Parameter_StartNo;
                // Modify stores the prefix, name and start number that were set on the assembly
                // object above.
                my_Assembly.Modify();

                // Change WP to current WP
                model.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);

            }
            catch (Exception)
            {

                // Change WP to current WP
                model.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);
                // Rethrown after the plane has been restored, so Run's catch still sees the
                // failure and returns false.
                throw;

            }
        }

        /// <summary>
        /// Application entry
        /// </summary>
        public override List<InputDefinition> DefineInput()
        {
            // Exactly one InputDefinition is returned, and Run reads it back as Input[0].
            List<InputDefinition> inputList = new List<InputDefinition>();
            Picker picker = new Picker();

            // Waits for the user to pick two points in the model. The first element of the list
            // becomes p1 in Run, where the two groups of parts meet, and the second becomes p2.
            ArrayList pickedPoints = picker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);

            // The whole point list is wrapped as a single input, which is why Run casts its
            // GetInput result back to ArrayList.
            inputList.Add(new InputDefinition(pickedPoints));

            return inputList;
        }



        /// <summary>
        /// Plugin creation
        /// </summary>
        public override bool Run(List<InputDefinition> Input)
        {
            // IsDefaultValue tells whether a dialog value was left unset. An unset selection falls
            // back to 0, the first option in the list.
            if (this.IsDefaultValue(data.Parameter_Pultti))
                this.data.Parameter_Pultti = 0;
            // An unset start number becomes 1 and an unset class becomes 100. Both are later
            // copied to every part and to the assembly numbering.
            if (this.IsDefaultValue(data.Parameter_StartNo))
                this.data.Parameter_StartNo = 1;
            if (this.IsDefaultValue(data.Parameter_Class))
                this.data.Parameter_Class = "100";

            // The ArrayList that DefineInput packed. This line is before the try, so an exception
            // here is not turned into a false return.
            ArrayList pickedPoints = (ArrayList)Input[0].GetInput();

            // as yields null rather than throwing when an element is not a Point.
            Point   p1 = pickedPoints[0] as Point;
            Point   p2 = pickedPoints[1] as Point;

            // Copied once so that every comparison in the switch uses the same value.
            int data_iPultti = this.data.Parameter_Pultti;

            // From here on, everything including the model changes in GetReferenceLine reports
            // failure as a false return instead of an exception.
            try {

            // Case numbers equal zero-based positions in the dialog's option list. Each case sets
            // the label, product strings, thread label, code and all sixteen P values. It fills in
            // a prefix only when the dialog prefix is empty, then builds the parts. Positions 31,
            // 61 and 84, and any other unmatched number, build nothing, and Run still returns
            // true.
            switch (data_iPultti)
            {
                /*
                * NORMELIX-KA
                */
                case (0):

                    // Position 0, which is also the value Run falls back to when the selection is
                    // unset. Traced through GetReferenceLine: DeformedHead 0 to 8, UPole 8 to 10,
                    // Threads 10 to 26 and Bolt 26 to 30 along X. On the other side WasherHole
                    // runs 0 to -2, WasherDiscHole -2 to -7, ContraNut -7 to -9 and Nut -9 to -12,
                    // a total run of 42. Profiles are D6, D5, D6, ELD5*5*6*6, D13, NUT_M6, D6 and
                    // BLKS6-5.
                    ig_strDATA_Nimi         = ("S-KA 6x40");
                    // A default prefix is applied only when the dialog prefix is exactly empty. It
                    // is written back into data, so GetReferenceLine uses it for every part and
                    // for the assembly. A prefix typed in the dialog is kept as it is.
                    if(this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix   = ("EB_NORMELIX-KA_6x40");
                    ig_strDATA_UDA_Code     = ("NormeLix-KA 6x40");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    // Appended to NUT_ for the WasherDiscHole profile and stored in the assembly's
                    // USER_FIELD_1.
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("00100");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    // Every case assigns all sixteen values, so GetReferenceLine never sees
                    // numbers left over from an earlier option.
                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      2;
                    // P12 is the DeformedHead length and the base that every +X offset builds on:
                    // P12 8 plus P11 2 plus P10 16 plus P9 4 puts the far end at X+30.
                    ig_iDATA_P12 =      8;
                    // P13 to P16 are the -X lengths. The values 2, 5, 2 and 3 put the last Nut end
                    // at X-12.
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                     // Called only after all the fields above are set, because GetReferenceLine
                     // reads nothing but those fields, the dialog data and the two points.
                     this.GetReferenceLine(p1, p2);

                    break;

                // Position 1. Traced through GetReferenceLine: DeformedHead 0 to 11, UPole 11 to
                // 17, Threads 17 to 35, Bolt 35 to 40. On the -X side WasherHole reaches -2,
                // WasherDiscHole -9, ContraNut -11 and Nut -15, 55 in all. Profiles are D8, D7,
                // D8, ELD7*7*8*8, D17, NUT_M8, D8 and BLKS8-6.
                case (1):

                    ig_strDATA_Nimi = ("S-KA 8x50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_8x50");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 8x50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");


                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("00110");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;         
                    ig_iDATA_P2 =       8;         
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;         
                    ig_iDATA_P6 =       8;         
                    ig_iDATA_P7 =       7;         
                    ig_iDATA_P8 =       8;         
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;        
                    ig_iDATA_P11 =      6;         
                    ig_iDATA_P12 =      11;        
                    ig_iDATA_P13 =      2;         
                    ig_iDATA_P14 =      7;         
                    ig_iDATA_P15 =      2;         
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 2. Size-10 values give DeformedHead 0 to 11, UPole 11 to 19, Threads 19
                // to 39 and Bolt 39 to 47. The -X side reaches -2, -10, -12 and -17, 64 in all.
                // Profiles are D10, D9, D10, ELD9*9*10*10, D21, NUT_M10, D10 and BLKS10-8.
                case (2):

                    ig_strDATA_Nimi = ("S-KA 10x60");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_10x60");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 10x60");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");


                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("00130");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =      8;
                    ig_iDATA_P2 =      10;
                    ig_iDATA_P3 =      21;
                    ig_iDATA_P4 =      10;
                    ig_iDATA_P5 =      9;
                    ig_iDATA_P6 =      10;
                    ig_iDATA_P7 =      9;
                    ig_iDATA_P8 =      10;
                    ig_iDATA_P9 =      8;
                    ig_iDATA_P10 =     20;
                    ig_iDATA_P11 =     8;
                    ig_iDATA_P12 =     11;
                    ig_iDATA_P13 =     2;
                    ig_iDATA_P14 =     8;
                    ig_iDATA_P15 =     2;
                    ig_iDATA_P16 =     5;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 3. Size-12 values except P4, which is 10 here, so the head is D10 while
                // UPole, Threads and ContraNut are D11, D12 and D12. Spans: DeformedHead 0 to 26,
                // UPole 26 to 35, Threads 35 to 55, Bolt 55 to 66. The -X side reaches -3, -13,
                // -15 and -20, 86 in all.
                case (3):

                    ig_strDATA_Nimi = ("S-KA 12x85");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12x85");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12x85");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("00148");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      9;
                    ig_iDATA_P12 =      26;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                break;





                // Position 4. Size-16 values: DeformedHead 0 to 19, UPole 19 to 27, Threads 27 to
                // 53, Bolt 53 to 65. WasherHole reaches -3, WasherDiscHole -16, ContraNut -18 and
                // Nut -24, 89 in all. Profiles are D16, D15, D16, ELD14*14*16*16, D30, NUT_M16,
                // D16 and BLKS16-12.
                case (4):

                    ig_strDATA_Nimi = ("S-KA 16x90");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_16x90");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 16x90");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("00169");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      8;
                    ig_iDATA_P12 =      19;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 5. Same sixteen numbers as position 0, so the geometry is identical: 0
                // to 30 on +X and 0 to -12 on -X. Only the label, the product strings, the default
                // prefix and the USERFIELD2 code differ.
                case (5):
                    ig_strDATA_Nimi = ("S-KA 6/15");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_6/15");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 6/15");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("00102");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      2;
                    ig_iDATA_P12 =      8;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 6. Size-6 values with P12 50 and P11 20: DeformedHead 0 to 50, UPole 50
                // to 70, Threads 70 to 86, Bolt 86 to 90. The -X side still ends at -12, giving
                // 102 in all.
                case (6):

                    ig_strDATA_Nimi = ("S-KA 6/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_6/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 6/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("00104");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      20;
                    ig_iDATA_P12 =      50;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 7. Size-8 values with P12 20 and P11 17: DeformedHead 0 to 20, UPole 20
                // to 37, Threads 37 to 55, Bolt 55 to 60. The -X side reaches -2, -9, -11 and -15,
                // 75 in all.
                case (7):
                    ig_strDATA_Nimi = ("S-KA 8/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_8/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 8/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("01112");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      20;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 8. P12 38 and P11 19 on size-8 values: DeformedHead 0 to 38, UPole 38
                // to 57, Threads 57 to 75, Bolt 75 to 80. The -X end is -15, 95 in all.
                case (8):

                    ig_strDATA_Nimi = ("S-KA 8/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_8/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 8/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("01114");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      38;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 9. P12 60 and P11 17: DeformedHead 0 to 60, UPole 60 to 77, Threads 77
                // to 95, Bolt 95 to 100, so the +X side ends exactly at 100. With -15 on the other
                // side the parts cover 115.
                case (9):

                    ig_strDATA_Nimi = ("S-KA 8/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_8/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 8/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");



                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("01116");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      60;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;

                // Position 10, the longest size-8 set. P12 91 and P11 21 give DeformedHead 0 to
                // 91, UPole 91 to 112, Threads 112 to 130, Bolt 130 to 135. The -X end is -15, 150
                // in all.
                case (10):

                    ig_strDATA_Nimi = ("S-KA 8/85");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_8/85");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 8/85");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");


                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("01118");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      21;
                    ig_iDATA_P12 =      91;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 11. Size-10 values with P12 32 and P11 17: DeformedHead 0 to 32, UPole
                // 32 to 49, Threads 49 to 69, Bolt 69 to 77. The -X side reaches -2, -10, -12 and
                // -17, 94 in all.
                case (11):
                    // S-KA 10/10
                    ig_strDATA_Nimi = ("S-KA 10/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_10/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 10/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");


                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("01132");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      32;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 12. P12 42: DeformedHead 0 to 42, UPole 42 to 59, Threads 59 to 79,
                // Bolt 79 to 87. With -17 on the -X side the parts cover 104. Only P12 and the
                // strings differ from position 11.
                case (12):

                    ig_strDATA_Nimi = ("S-KA 10/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_10/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 10/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");


                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("01135");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      42;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 13. P12 52: DeformedHead 0 to 52, UPole 52 to 69, Threads 69 to 89,
                // Bolt 89 to 97, 114 in all. Within this run of size-10 options only P12 and the
                // strings change again.
                case (13):

                    ig_strDATA_Nimi = ("S-KA 10/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_10/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 10/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("01136");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      52;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 14. P12 72: DeformedHead 0 to 72, UPole 72 to 89, Threads 89 to 109,
                // Bolt 109 to 117. The -X end is -17, 134 in all.
                case (14):

                    ig_strDATA_Nimi = ("S-KA 10/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_10/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 10/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");



                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("01137");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      72;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 15. P12 100 with P11 19: DeformedHead 0 to 100, UPole 100 to 119,
                // Threads 119 to 139, Bolt 139 to 147. That is 164 in all, the longest size-10
                // set.
                case (15):

                    ig_strDATA_Nimi = ("S-KA 10/80");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_10/80");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 10/80");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("01139");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");


                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      100;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 16, first of the size-12 run. P12 34 and P11 19 give DeformedHead 0 to
                // 34, UPole 34 to 53, Threads 53 to 73, Bolt 73 to 84. The -X side reaches -3,
                // -13, -15 and -20, 104 in all. Profiles are D12, D11, D12, ELD10*10*12*12, D24,
                // NUT_M12, D12 and BLKS12-9.
                case (16):

                    ig_strDATA_Nimi = ("S-KA 12/5");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/5");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/5");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("01150");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      34;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 17. P12 49: DeformedHead 0 to 49, UPole 49 to 68, Threads 68 to 88,
                // Bolt 88 to 99. With -20 on the -X side the parts cover 119.
                case (17):

                    ig_strDATA_Nimi = ("S-KA 12/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("01152");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      49;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);
                    break;


                // Position 18. P12 59: DeformedHead 0 to 59, UPole 59 to 78, Threads 78 to 98,
                // Bolt 98 to 109. With the -X end at -20, 129 in all.
                case (18):
                    ig_strDATA_Nimi = ("S-KA 12/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("01153");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      59;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 19. P12 79: DeformedHead 0 to 79, UPole 79 to 98, Threads 98 to 118,
                // Bolt 118 to 129. With the -X end at -20, 149 in all.
                case (19):

                    ig_strDATA_Nimi = ("S-KA 12/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("01154");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      79;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;
                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 20. P12 94: DeformedHead 0 to 94, UPole 94 to 113, Threads 113 to 133,
                // Bolt 133 to 144. With the -X end at -20, 164 in all.
                case (20):

                    ig_strDATA_Nimi = ("S-KA 12/65");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/65");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/65");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("01155");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      94;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 21. Both P12 96 and P11 32 grow here: DeformedHead 0 to 96, UPole 96 to
                // 128, Threads 128 to 148, Bolt 148 to 159. With the -X end at -20, 179 in all.
                case (21):

                    ig_strDATA_Nimi = ("S-KA 12/80");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/80");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/80");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("01157");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      32;
                    ig_iDATA_P12 =      96;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;

                // Position 22. Here P11 176 is far longer than P12 27, so UPole takes most of the
                // length. DeformedHead runs 0 to 27, UPole 27 to 203, Threads 203 to 223 and Bolt
                // 223 to 234. The -X end is -20, 254 in all.
                case (22):

                    ig_strDATA_Nimi = ("S-KA 12/155");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_12/155");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 12/155");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("00162");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      176;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;
                    this.GetReferenceLine(p1, p2);

                break;




                // Position 23, the first size-16 set after position 4. P12 41 and P11 19 give
                // DeformedHead 0 to 41, UPole 41 to 60, Threads 60 to 86, Bolt 86 to 98. The -X
                // side reaches -3, -16, -18 and -24, 122 in all.
                case (23):

                    ig_strDATA_Nimi = ("S-KA 16/5");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_16/5");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 16/5");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("01170");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");


                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      41;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;


                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 24. P12 56: DeformedHead 0 to 56, UPole 56 to 75, Threads 75 to 101,
                // Bolt 101 to 113. With -24 on the -X side, 137 in all.
                case (24):

                    ig_strDATA_Nimi = ("S-KA 16/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_16/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 16/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("01171");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      56;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 25. P12 86: DeformedHead 0 to 86, UPole 86 to 105, Threads 105 to 131,
                // Bolt 131 to 143. With -24 on the -X side, 167 in all.
                case (25):

                    ig_strDATA_Nimi = ("S-KA 16/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_16/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 16/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");



                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("01173");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      86;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 26. P12 91 and P11 24: DeformedHead 0 to 91, UPole 91 to 115, Threads
                // 115 to 141, Bolt 141 to 153. With -24 on the -X side, 177 in all.
                case (26):

                    ig_strDATA_Nimi = ("S-KA 16/60");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_16/60");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 16/60");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");



                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("01175");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      24;
                    ig_iDATA_P12 =      91;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 27. A long-UPole layout like position 22: P12 32 and P11 118 give
                // DeformedHead 0 to 32, UPole 32 to 150, Threads 150 to 176, Bolt 176 to 188. The
                // -X end is -24, 212 in all.
                case (27):

                    ig_strDATA_Nimi = ("S-KA 16/95");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_16/95");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 16/95");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("00176");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      118;
                    ig_iDATA_P12 =      32;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 28, the first size-20 set. P12 27, P11 71, P10 33 and P9 9 give
                // DeformedHead 0 to 27, UPole 27 to 98, Threads 98 to 131, Bolt 131 to 140. The -X
                // side reaches -3, -19, -22 and -30, 170 in all. Profiles are D20, D20, D20,
                // ELD18*18*20*20, D37, NUT_M20, D20 and BLKS20-15.
                case (28):

                    ig_strDATA_Nimi = ("S-KA 20/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_20/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 20/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("00180");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      71;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 29. Only P11 changes from position 28, to 121: DeformedHead 0 to 27,
                // UPole 27 to 148, Threads 148 to 181, Bolt 181 to 190. That is 220 in all.
                case (29):

                    ig_strDATA_Nimi = ("S-KA 20/70");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_20/70");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 20/70");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");


                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("00182");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      121;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;
                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 30, the longest set in the list. P11 181 gives DeformedHead 0 to 27,
                // UPole 27 to 208, Threads 208 to 241, Bolt 241 to 250. With -30 on the other side
                // the parts cover 280. Position 31 is a dashed row with no case.
                case (30):

                    ig_strDATA_Nimi = ("S-KA 20/130");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KA_20/130");
                    ig_strDATA_UDA_Code = ("NormeLix-KA 20/130");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KA");

                    ig_strUDA_Comment = ("S-KA");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("00184");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      181;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;

                    this.GetReferenceLine(p1, p2);

                    break;



                /*
                * NORMELIX-KAK
                */
                case (32):

                    // Position 32, the first entry after the dashed row at 31. This group uses,
                    // for each size label, the same sixteen numbers as the matching label in the
                    // first group; here those are the numbers of position 0, so +X runs to 30 and
                    // -X to -12. What changes are the label, the product code and description, the
                    // default prefix and the USERFIELD2 code, so the same geometry gets different
                    // names and attributes.
                    ig_strDATA_Nimi = ("S-KAK 6x40");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_6x40");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 6x40");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("02100");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      2;
                    ig_iDATA_P12 =      8;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 33, with the numbers of position 1: DeformedHead 0 to 11, UPole 11 to
                // 17, Threads 17 to 35, Bolt 35 to 40. The -X end is -15, 55 in all, with profiles
                // D8, D7, D8, ELD7*7*8*8, D17, NUT_M8, D8 and BLKS8-6.
                case (33):

                    ig_strDATA_Nimi = ("S-KAK 8x50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_8X50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 8x50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("02110");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      6;
                    ig_iDATA_P12 =      11;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 34, with the numbers of position 2: DeformedHead 0 to 11, UPole 11 to
                // 19, Threads 19 to 39, Bolt 39 to 47. The -X end is -17, 64 in all, with profiles
                // D10, D9, D10, ELD9*9*10*10, D21, NUT_M10, D10 and BLKS10-8.
                case (34):

                    ig_strDATA_Nimi = ("S-KAK 10x60");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_10X60");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 10x60");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("02130");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      8;
                    ig_iDATA_P12 =      11;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 35, with the numbers of positions 0 and 5. The +X side therefore runs
                // to 30 and the -X side to -12, with profiles D6, D5, D6, ELD5*5*6*6, D13, NUT_M6,
                // D6 and BLKS6-5.
                case (35):

                    ig_strDATA_Nimi = ("S-KAK 6/15");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_6/15");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 6/15");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("02102");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      2;
                    ig_iDATA_P12 =      8;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 36, with the numbers of position 6: DeformedHead 0 to 50, UPole 50 to
                // 70, Threads 70 to 86, Bolt 86 to 90. The -X end is -12, 102 in all.
                case (36):

                    ig_strDATA_Nimi = ("S-KAK 6/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_6/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 6/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("02104");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      20;
                    ig_iDATA_P12 =      50;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 37, with the numbers of position 7: DeformedHead 0 to 20, UPole 20 to
                // 37, Threads 37 to 55, Bolt 55 to 60. The -X end is -15, 75 in all.
                case (37):

                    ig_strDATA_Nimi = ("S-KAK 8/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_8/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 8/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("03112");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      20;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 38, with the numbers of position 8: DeformedHead 0 to 38, UPole 38 to
                // 57, Threads 57 to 75, Bolt 75 to 80. The -X end is -15, 95 in all.
                case (38):

                    ig_strDATA_Nimi = ("S-KAK 8/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_8/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 8/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("03114");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      38;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 39, with the numbers of position 9: DeformedHead 0 to 60, UPole 60 to
                // 77, Threads 77 to 95, Bolt 95 to 100. The -X end is -15, 115 in all.
                case (39):

                    ig_strDATA_Nimi = ("S-KAK 8/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_8/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 8/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("03116");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      60;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;

                // Position 40, with the numbers of position 10: DeformedHead 0 to 91, UPole 91 to
                // 112, Threads 112 to 130, Bolt 130 to 135. The -X end is -15, 150 in all.
                case (40):

                    ig_strDATA_Nimi = ("S-KAK 8/85");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_8/85");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 8/85");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("03118");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      21;
                    ig_iDATA_P12 =      91;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 41, with the numbers of position 11: DeformedHead 0 to 32, UPole 32 to
                // 49, Threads 49 to 69, Bolt 69 to 77. The -X end is -17, 94 in all.
                case (41):
                    // S-KAK 10/10
                    ig_strDATA_Nimi = ("S-KAK 10/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_10/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 10/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("03132");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      32;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 42, with the numbers of position 12: DeformedHead 0 to 42, UPole 42 to
                // 59, Threads 59 to 79, Bolt 79 to 87. The -X end is -17, 104 in all.
                case (42):

                    ig_strDATA_Nimi = ("S-KAK 10/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_10/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 10/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("03135");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      42;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 43, with the numbers of position 13: DeformedHead 0 to 52, UPole 52 to
                // 69, Threads 69 to 89, Bolt 89 to 97. The -X end is -17, 114 in all.
                case (43):

                    ig_strDATA_Nimi = ("S-KAK 10/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_10/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 10/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("03136");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      52;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 44, with the numbers of position 14: DeformedHead 0 to 72, UPole 72 to
                // 89, Threads 89 to 109, Bolt 109 to 117. The -X end is -17, 134 in all.
                case (44):

                    ig_strDATA_Nimi = ("S-KAK 10/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_10/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 10/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("03137");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      72;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 45, with the numbers of position 15: DeformedHead 0 to 100, UPole 100
                // to 119, Threads 119 to 139, Bolt 139 to 147. The -X end is -17, 164 in all.
                case (45):

                    ig_strDATA_Nimi = ("S-KAK 10/80");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_10/80");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 10/80");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("03139");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      100;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 46, with the numbers of position 16: DeformedHead 0 to 34, UPole 34 to
                // 53, Threads 53 to 73, Bolt 73 to 84. The -X side reaches -3, -13, -15 and -20,
                // 104 in all.
                case (46):

                    ig_strDATA_Nimi = ("S-KAK 12/5");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/5");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/5");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("03150");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      34;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 47, with the numbers of position 17: DeformedHead 0 to 49, UPole 49 to
                // 68, Threads 68 to 88, Bolt 88 to 99. The -X end is -20, 119 in all.
                case (47):

                    ig_strDATA_Nimi = ("S-KAK 12/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("03152");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      49;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);
                    break;


                // Position 48, with the numbers of position 18: DeformedHead 0 to 59, UPole 59 to
                // 78, Threads 78 to 98, Bolt 98 to 109. The -X end is -20, 129 in all.
                case (48):
                    ig_strDATA_Nimi = ("S-KAK 12/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("03153");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      59;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 49, with the numbers of position 19: DeformedHead 0 to 79, UPole 79 to
                // 98, Threads 98 to 118, Bolt 118 to 129. The -X end is -20, 149 in all.
                case (49):

                    ig_strDATA_Nimi = ("S-KAK 12/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("03154");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      79;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;
                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 50, with the numbers of position 20: DeformedHead 0 to 94, UPole 94 to
                // 113, Threads 113 to 133, Bolt 133 to 144. The -X end is -20, 164 in all.
                case (50):

                    ig_strDATA_Nimi = ("S-KAK 12/65");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/65");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/65");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("03155");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      94;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 51, with the numbers of position 21: DeformedHead 0 to 96, UPole 96 to
                // 128, Threads 128 to 148, Bolt 148 to 159. The -X end is -20, 179 in all.
                case (51):

                    ig_strDATA_Nimi = ("S-KAK 12/80");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/80");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/80");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("03157");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      32;
                    ig_iDATA_P12 =      96;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;

                // Position 52, with the numbers of position 22, where UPole is the long part:
                // DeformedHead 0 to 27, UPole 27 to 203, Threads 203 to 223, Bolt 223 to 234. The
                // -X end is -20, 254 in all.
                case (52):

                    ig_strDATA_Nimi = ("S-KAK 12/155");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_12/155");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 12/155");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("02162");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      176;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                break;




                // Position 53, with the numbers of position 23: DeformedHead 0 to 41, UPole 41 to
                // 60, Threads 60 to 86, Bolt 86 to 98. The -X side reaches -3, -16, -18 and -24,
                // 122 in all.
                case (53):

                    ig_strDATA_Nimi = ("S-KAK 16/5");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_16/5");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 16/5");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("03170");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      41;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 54, with the numbers of position 24: DeformedHead 0 to 56, UPole 56 to
                // 75, Threads 75 to 101, Bolt 101 to 113. The -X end is -24, 137 in all.
                case (54):

                    ig_strDATA_Nimi = ("S-KAK 16/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_16/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 16/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("03171");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      56;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 55, with the numbers of position 25: DeformedHead 0 to 86, UPole 86 to
                // 105, Threads 105 to 131, Bolt 131 to 143. The -X end is -24, 167 in all.
                case (55):

                    ig_strDATA_Nimi = ("S-KAK 16/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_16/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 16/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("03173");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      86;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 56, with the numbers of position 26: DeformedHead 0 to 91, UPole 91 to
                // 115, Threads 115 to 141, Bolt 141 to 153. The -X end is -24, 177 in all.
                case (56):

                    ig_strDATA_Nimi = ("S-KAK 16/60");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_16/60");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 16/60");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("03175");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      24;
                    ig_iDATA_P12 =      91;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 57, with the numbers of position 27: DeformedHead 0 to 32, UPole 32 to
                // 150, Threads 150 to 176, Bolt 176 to 188. The -X end is -24, 212 in all.
                case (57):

                    ig_strDATA_Nimi = ("S-KAK 16/95");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_16/95");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 16/95");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("02176");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      118;
                    ig_iDATA_P12 =      32;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 58, with the numbers of position 28: DeformedHead 0 to 27, UPole 27 to
                // 98, Threads 98 to 131, Bolt 131 to 140. The -X side reaches -3, -19, -22 and
                // -30, 170 in all, with the D20 and D37 profiles of the size-20 sets.
                case (58):

                    ig_strDATA_Nimi = ("S-KAK 20/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_20/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 20/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("02180");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      71;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 59, with the numbers of position 29: DeformedHead 0 to 27, UPole 27 to
                // 148, Threads 148 to 181, Bolt 181 to 190. The -X end is -30, 220 in all.
                case (59):

                    ig_strDATA_Nimi = ("S-KAK 20/70");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_20/70");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 20/70");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");



                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("02182");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      121;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;
                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 60, with the numbers of position 30: DeformedHead 0 to 27, UPole 27 to
                // 208, Threads 208 to 241, Bolt 241 to 250. The -X end is -30, 280 in all.
                // Position 61 is a dashed row with no case.
                case (60):

                    ig_strDATA_Nimi = ("S-KAK 20/130");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAK_20/130");
                    ig_strDATA_UDA_Code = ("NormeLix-KAK 20/130");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAK");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("02184");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      181;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;

                    this.GetReferenceLine(p1, p2);

                    break;

                /*
                * NORMELIX-KAH
                */
                case (62):

                    // Position 62, the first entry after the dashed row at 61. The numbers match
                    // positions 0 and 32, so the parts again run from -12 to 30. As in the group
                    // above, only the strings set before the P values differ from the matching
                    // earlier sets.
                    ig_strDATA_Nimi = ("S-KAH 6x40");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_6x40");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 6x40");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("04100");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      2;
                    ig_iDATA_P12 =      8;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 63, with the numbers of positions 1 and 33: DeformedHead 0 to 11, UPole
                // 11 to 17, Threads 17 to 35, Bolt 35 to 40. The -X end is -15, 55 in all.
                case (63):

                    ig_strDATA_Nimi = ("S-KAH 8x50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_8X50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 8x50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("04110");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      6;
                    ig_iDATA_P12 =      11;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                break;


                // Position 64, with the numbers of positions 2 and 34: DeformedHead 0 to 11, UPole
                // 11 to 19, Threads 19 to 39, Bolt 39 to 47. The -X end is -17, 64 in all.
                case (64):

                    ig_strDATA_Nimi = ("S-KAH 10x60");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_10X60");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 10x60");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAK");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("04130");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      8;
                    ig_iDATA_P12 =      11;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                break;




                // Position 65, with the numbers of positions 5 and 35. The +X side runs to 30 and
                // the -X side to -12, 42 in all.
                case (65):

                    ig_strDATA_Nimi = ("S-KAH 6/15");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_6/15");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 6/15");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M6");
                    ig_strUDA_USERFIELD2   = ("04102");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       5;
                    ig_iDATA_P2 =       6;
                    ig_iDATA_P3 =       13;
                    ig_iDATA_P4 =       6;
                    ig_iDATA_P5 =       5;
                    ig_iDATA_P6 =       6;
                    ig_iDATA_P7 =       5;
                    ig_iDATA_P8 =       6;
                    ig_iDATA_P9 =       4;
                    ig_iDATA_P10 =      16;
                    ig_iDATA_P11 =      2;
                    ig_iDATA_P12 =      8;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      5;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      3;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 66, with the numbers of position 7: DeformedHead 0 to 20, UPole 20 to
                // 37, Threads 37 to 55, Bolt 55 to 60. The -X end is -15, 75 in all.
                case (66):

                    ig_strDATA_Nimi = ("S-KAH 8/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_8/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 8/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("05112");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      20;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 67, with the numbers of position 8: DeformedHead 0 to 38, UPole 38 to
                // 57, Threads 57 to 75, Bolt 75 to 80. The -X end is -15, 95 in all.
                case (67):

                    ig_strDATA_Nimi = ("S-KAH 8/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_8/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 8/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("05114");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      38;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 68, with the numbers of position 9: DeformedHead 0 to 60, UPole 60 to
                // 77, Threads 77 to 95, Bolt 95 to 100. The -X end is -15, 115 in all.
                case (68):

                    ig_strDATA_Nimi = ("S-KAH 8/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_8/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 8/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("05116");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      60;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 69, with the numbers of position 11: DeformedHead 0 to 32, UPole 32 to
                // 49, Threads 49 to 69, Bolt 69 to 77. The -X end is -17, 94 in all.
                case (69):
                    // S-KAH 10/10
                    ig_strDATA_Nimi = ("S-KAH 10/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_10/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 10/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("05132");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      32;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 70, with the numbers of position 12: DeformedHead 0 to 42, UPole 42 to
                // 59, Threads 59 to 79, Bolt 79 to 87. The -X end is -17, 104 in all.
                case (70):

                    ig_strDATA_Nimi = ("S-KAH 10/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_10/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 10/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("05135");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      42;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 71, with the numbers of position 13: DeformedHead 0 to 52, UPole 52 to
                // 69, Threads 69 to 89, Bolt 89 to 97. The -X end is -17, 114 in all.
                case (71):

                    ig_strDATA_Nimi = ("S-KAH 10/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_10/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 10/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("05136");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      52;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 72, with the numbers of position 14: DeformedHead 0 to 72, UPole 72 to
                // 89, Threads 89 to 109, Bolt 109 to 117. The -X end is -17, 134 in all.
                case (72):

                    ig_strDATA_Nimi = ("S-KAH 10/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_10/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 10/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("05138");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      72;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 73, with the numbers of position 16: DeformedHead 0 to 34, UPole 34 to
                // 53, Threads 53 to 73, Bolt 73 to 84. The -X side reaches -3, -13, -15 and -20,
                // 104 in all.
                case (73):

                    ig_strDATA_Nimi = ("S-KAH 12/5");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_12/5");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 12/5");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("05150");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      34;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 74, with the numbers of position 17: DeformedHead 0 to 49, UPole 49 to
                // 68, Threads 68 to 88, Bolt 88 to 99. The -X end is -20, 119 in all.
                case (74):

                    ig_strDATA_Nimi = ("S-KAH 12/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_12/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 12/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("05152");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      49;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);
                    break;


                // Position 75, with the numbers of position 18: DeformedHead 0 to 59, UPole 59 to
                // 78, Threads 78 to 98, Bolt 98 to 109. The -X end is -20, 129 in all.
                case (75):
                    ig_strDATA_Nimi = ("S-KAH 12/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_12/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 12/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("05154");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      59;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 76, with the numbers of position 19: DeformedHead 0 to 79, UPole 79 to
                // 98, Threads 98 to 118, Bolt 118 to 129. The -X end is -20, 149 in all.
                case (76):

                    ig_strDATA_Nimi = ("S-KAH 12/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_12/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 12/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("05153");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      79;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;
                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 77, with the numbers of position 20: DeformedHead 0 to 94, UPole 94 to
                // 113, Threads 113 to 133, Bolt 133 to 144. The -X end is -20, 164 in all.
                case (77):

                    ig_strDATA_Nimi = ("S-KAH 12/65");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_12/65");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 12/65");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("05156");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      94;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 78, with the numbers of position 23: DeformedHead 0 to 41, UPole 41 to
                // 60, Threads 60 to 86, Bolt 86 to 98. The -X side reaches -3, -16, -18 and -24,
                // 122 in all.
                case (78):

                    ig_strDATA_Nimi = ("S-KAH 16/5");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_16/5");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 16/5");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("05170");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      41;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 79, with the numbers of position 24: DeformedHead 0 to 56, UPole 56 to
                // 75, Threads 75 to 101, Bolt 101 to 113. The -X end is -24, 137 in all.
                case (79):

                    ig_strDATA_Nimi = ("S-KAH 16/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_16/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 16/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("05171");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      56;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 80, with the numbers of position 25: DeformedHead 0 to 86, UPole 86 to
                // 105, Threads 105 to 131, Bolt 131 to 143. The -X end is -24, 167 in all.
                case (80):

                    ig_strDATA_Nimi = ("S-KAH 16/50");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_16/50");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 16/50");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("05172");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      86;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 81, with the numbers of position 26: DeformedHead 0 to 91, UPole 91 to
                // 115, Threads 115 to 141, Bolt 141 to 153. The -X end is -24, 177 in all.
                case (81):

                    ig_strDATA_Nimi = ("S-KAH 16/60");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_16/60");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 16/60");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M16");
                    ig_strUDA_USERFIELD2   = ("05173");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       12;
                    ig_iDATA_P2 =       16;
                    ig_iDATA_P3 =       30;
                    ig_iDATA_P4 =       16;
                    ig_iDATA_P5 =       15;
                    ig_iDATA_P6 =       16;
                    ig_iDATA_P7 =       14;
                    ig_iDATA_P8 =       16;
                    ig_iDATA_P9 =       12;
                    ig_iDATA_P10 =      26;
                    ig_iDATA_P11 =      24;
                    ig_iDATA_P12 =      91;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      13;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      6;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 82, with the numbers of position 28: DeformedHead 0 to 27, UPole 27 to
                // 98, Threads 98 to 131, Bolt 131 to 140. The -X side reaches -3, -19, -22 and
                // -30, 170 in all.
                case (82):

                    ig_strDATA_Nimi = ("S-KAH 20/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_20/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 20/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");

                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("04180");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      71;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 83, with the numbers of position 29: DeformedHead 0 to 27, UPole 27 to
                // 148, Threads 148 to 181, Bolt 181 to 190. The -X end is -30, 220 in all.
                // Position 84 is a dashed row with no case.
                case (83):

                    ig_strDATA_Nimi = ("S-KAH 20/70");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_20/70");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH 20/70");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH");


                    ig_strUDA_Comment = ("S-KAH");
                    ig_strUDA_USERFIELD1   = ("M20");
                    ig_strUDA_USERFIELD2   = ("04182");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       15;
                    ig_iDATA_P2 =       20;
                    ig_iDATA_P3 =       37;
                    ig_iDATA_P4 =       20;
                    ig_iDATA_P5 =       20;
                    ig_iDATA_P6 =       20;
                    ig_iDATA_P7 =       18;
                    ig_iDATA_P8 =       20;
                    ig_iDATA_P9 =       9;
                    ig_iDATA_P10 =      33;
                    ig_iDATA_P11 =      121;
                    ig_iDATA_P12 =      27;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      16;
                    ig_iDATA_P15 =      3;
                    ig_iDATA_P16 =      8;
                    this.GetReferenceLine(p1, p2);

                    break;




                /*
                 * NORMELIX-KAH HCR
                 *
                 */

                case (85):

                    // Position 85, the first entry after the dashed row at 84 and the start of the
                    // last group in the list. It uses the numbers of position 7: DeformedHead 0 to
                    // 20, UPole 20 to 37, Threads 37 to 55, Bolt 55 to 60. The -X end is -15, with
                    // profiles D8, D7, D8, ELD7*7*8*8, D17, NUT_M8, D8 and BLKS8-6.
                    ig_strDATA_Nimi = ("S-KAH HCR 8/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_HCR_8/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH HCR 8/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH HCR");

                    ig_strUDA_Comment = ("S-KAH HCR");
                    ig_strUDA_USERFIELD1   = ("M8");
                    ig_strUDA_USERFIELD2   = ("06112");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       6;
                    ig_iDATA_P2 =       8;
                    ig_iDATA_P3 =       17;
                    ig_iDATA_P4 =       8;
                    ig_iDATA_P5 =       7;
                    ig_iDATA_P6 =       8;
                    ig_iDATA_P7 =       7;
                    ig_iDATA_P8 =       8;
                    ig_iDATA_P9 =       5;
                    ig_iDATA_P10 =      18;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      20;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      7;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      4;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 86, with the numbers of position 11: DeformedHead 0 to 32, UPole 32 to
                // 49, Threads 49 to 69, Bolt 69 to 77. The -X end is -17, 94 in all.
                case (86):
                    ig_strDATA_Nimi = ("S-KAH HCR 10/10");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_HCR_10/10");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH HCR 10/10");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH HCR");

                    ig_strUDA_Comment = ("S-KAH HCR");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("06132");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      32;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 87, with the numbers of position 13: DeformedHead 0 to 52, UPole 52 to
                // 69, Threads 69 to 89, Bolt 89 to 97. The -X end is -17, 114 in all.
                case (87):

                    ig_strDATA_Nimi = ("S-KAH HCR 10/30");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_HCR_10/30");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH HCR 10/30");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH HCR");

                    ig_strUDA_Comment = ("S-KAH HCR");
                    ig_strUDA_USERFIELD1   = ("M10");
                    ig_strUDA_USERFIELD2   = ("06136");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       8;
                    ig_iDATA_P2 =       10;
                    ig_iDATA_P3 =       21;
                    ig_iDATA_P4 =       10;
                    ig_iDATA_P5 =       9;
                    ig_iDATA_P6 =       10;
                    ig_iDATA_P7 =       9;
                    ig_iDATA_P8 =       10;
                    ig_iDATA_P9 =       8;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      17;
                    ig_iDATA_P12 =      52;
                    ig_iDATA_P13 =      2;
                    ig_iDATA_P14 =      8;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

                    break;


                // Position 88, the last case, with the numbers of position 17: DeformedHead 0 to
                // 49, UPole 49 to 68, Threads 68 to 88, Bolt 88 to 99. The -X end is -20. Any
                // higher selection matches no case and builds nothing.
                case (88):

                    ig_strDATA_Nimi = ("S-KAH HCR 12/20");
                    if (this.data.Parameter_Prefix == "")
                        this.data.Parameter_Prefix = ("EB_NORMELIX-KAH_HCR_12/20");
                    ig_strDATA_UDA_Code = ("NormeLix-KAH HCR 12/20");
                    ig_strDATA_UDA_Description = ("Obratra through bolt S-KAH HCR");

                    ig_strUDA_Comment = ("S-KAH HCR");
                    ig_strUDA_USERFIELD1   = ("M12");
                    ig_strUDA_USERFIELD2   = ("06152");
                    ig_strUDA_USERFIELD3   = ("");
                    ig_strUDA_USERFIELD4   = ("");

                    ig_iDATA_P1 =       9;
                    ig_iDATA_P2 =       12;
                    ig_iDATA_P3 =       24;
                    ig_iDATA_P4 =       12;
                    ig_iDATA_P5 =       11;
                    ig_iDATA_P6 =       12;
                    ig_iDATA_P7 =       10;
                    ig_iDATA_P8 =       12;
                    ig_iDATA_P9 =       11;
                    ig_iDATA_P10 =      20;
                    ig_iDATA_P11 =      19;
                    ig_iDATA_P12 =      49;
                    ig_iDATA_P13 =      3;
                    ig_iDATA_P14 =      10;
                    ig_iDATA_P15 =      2;
                    ig_iDATA_P16 =      5;

                    this.GetReferenceLine(p1, p2);

               break;
                }

            // Reached after any completed case and also when no case matched.
            return true;
                }
            catch (Exception)
            {
                // Any exception from a case ends here as false, including one that
                // GetReferenceLine rethrows after it has restored the work plane.
                return false;
            }
        }

        #endregion
    }
}
