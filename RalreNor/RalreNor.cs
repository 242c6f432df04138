/*
 * Builds a fastener assembly in a Tekla Structures model from two picked points. DefineInput asks
 * the user for the points. Run turns the dialog's variant number into names, property texts and
 * segment lengths, stores them in the shared ig_ fields and then calls SaveMembers, which has no
 * other source for them. SaveMembers aligns the work plane with the line from the first pick to
 * the second and inserts up to four beams end to end along its X axis. It groups them into one
 * assembly with the D-profile segment Palkki2Osa as main part, and restores the saved work plane
 * whether it succeeds or fails. An exception raised while the parts are built makes Run return
 * false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Tekla.Structures;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;
using Tekla.Structures.Geometry3d;
using Point = Tekla.Structures.Geometry3d.Point;


namespace RalreNor
{
    /// <summary>
    /// These attributes register the class with Tekla Structures as a plugin named RalreNor and set
    /// its automatic direction, secondary type and position type; the framework then calls
    /// DefineInput for the picks and Run with them.
    /// </summary>
    [AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]
    [SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
    [Plugin("RalreNor")]    
    [PluginUserInterface(RalreNor.UserInterfaceDefinitions.Dialog)]
    [PositionType(PositionTypeEnum.BOX_PLANE)]
    public class RalreNor : PluginBase
    {
        #region Fields
        // DATA //
        public string ig_strDATA_Nimi;
        public string ig_strDATA_Prefix;
        /// <summary>
        /// Written to each part's PRODUCT_CODE user property.
        /// </summary>
        public string ig_strDATA_UDA_Code;
        /// <summary>
        /// Written to each part's PRODUCT_DESCR user property.
        /// </summary>
        public string ig_strDATA_UDA_Description;
        public string ig_strDATA_Profiili;
        // UDA //
        public string ig_strUDA_Comment;
        /// <summary>
        /// Bolt size text such as M6; it completes the NUT_ profile name of the nut segments and is
        /// stored as the assembly's USER_FIELD_1.
        /// </summary>
        public string ig_strUDA_USERFIELD1;
        /// <summary>
        /// Stored as the assembly's USER_FIELD_2.
        /// </summary>
        public string ig_strUDA_USERFIELD2;
        public string ig_strUDA_USERFIELD3;
        public string ig_strUDA_USERFIELD4;
        /// <summary>
        /// Length of the leading nut segment Palkki4Osa and the offset where every later segment
        /// starts; zero means that segment is not created.
        /// </summary>
        public double ig_dblDATA_P1;
        /// <summary>
        /// Length of Palkki3Osa, which starts at P1.
        /// </summary>
        public double ig_dblDATA_P2;
        /// <summary>
        /// Length of the main segment Palkki2Osa, which starts at P1 + P2.
        /// </summary>
        public double ig_dblDATA_P3;
        /// <summary>
        /// Length of the end segment Palkki1Osa, which starts at P1 + P2 + P3.
        /// </summary>
        public double ig_dblDATA_P4;
        public double ig_dblDATA_P5;
        /// <summary>
        /// Size for Palkki3Osa: the first pair in its ELD profile for variants below 7, the D size
        /// for variants above 37.
        /// </summary>
        public double ig_dblDATA_P6;
        /// <summary>
        /// D size of the main segment; also the first pair in the end segment's ELD profile and the
        /// second pair in Palkki3Osa's ELD profile.
        /// </summary>
        public double ig_dblDATA_P7;
        /// <summary>
        /// Second pair in the end segment's ELD profile.
        /// </summary>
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

        #region Properties
        /// <summary>
        /// Dialog values from the framework; Run writes defaults and, when empty, the numbering
        /// prefix back into it before SaveMembers reads prefix, start number, class and variant
        /// number.
        /// </summary>
        private StructuresData _data;
        /// <summary>
        /// Model connection, used here for its work plane handler.
        /// </summary>
        private Model _model;

        #endregion

        /// <summary>
        /// Keeps the dialog data and opens the model connection that SaveMembers uses to switch and
        /// restore the work plane.
        /// </summary>
        public RalreNor(StructuresData data)
        {
            _data = data;
            _model = new Model();
        }
        
        /// <summary>
        /// Creates and groups the parts for the variant already loaded into the ig_ fields;
        /// oSecondaryPoint is the start of the line and oMainPoint its end. The order of steps
        /// matters: the work plane must be switched before any part is inserted, because the X
        /// offsets below are read in that plane, and it must be restored after the assembly is
        /// modified.
        /// </summary>
        private void SaveMembers(Point oSecondaryPoint, Point oMainPoint)
        {
            //----------------//
            //-- Save current coordinate system
            //----------------//
            TransformationPlane oTempCoordinateSys = _model.GetWorkPlaneHandler().GetCurrentTransformationPlane();


            // From here on the work plane is changed, so both exits restore the saved plane: at
            // the end of the block on success and in the catch before rethrowing.
            try
            {
                //--------------------//
                //--Ruuveihin rotaatio
                //--------------------//
                //-- Main part length

                double dblOriginalPartLength = Distance.PointToPoint(oSecondaryPoint, oMainPoint);

                //-- Create temporary beam to copy the rotation.
                Tekla.Structures.Model.Beam oTemporaryBeam = new Beam();
                // A temporary beam from the first pick to the second gives a coordinate system
                // whose X axis points along the picked direction.
                oTemporaryBeam.StartPoint = oSecondaryPoint;
                oTemporaryBeam.EndPoint = oMainPoint;


                //-- Check the position
                oTemporaryBeam.Position.Depth = Position.DepthEnum.MIDDLE;
                oTemporaryBeam.Position.Plane = Position.PlaneEnum.MIDDLE;
                // The temporary beam is removed again before any part is created, so its D20
                // profile does not stay in the model.
                oTemporaryBeam.Profile.ProfileString = "D20";
                oTemporaryBeam.Material.MaterialString = "Steel_Undefined";
                oTemporaryBeam.Class = _data.Parameter_Class;
                // The beam is inserted before its coordinate system is read; deleting it
                // afterwards does not undo the work plane switch made with that system.
                oTemporaryBeam.Insert();

                // Get its coordinate system
                Tekla.Structures.Geometry3d.CoordinateSystem tempBeamCoordSys = oTemporaryBeam.GetCoordinateSystem();

                // Set current workplane to match its coordinate system
                _model.GetWorkPlaneHandler().SetCurrentTransformationPlane(
                    new TransformationPlane(tempBeamCoordSys.Origin, tempBeamCoordSys.AxisX, tempBeamCoordSys.AxisY));

                // Delete measurement beam
                oTemporaryBeam.Delete();

                //----------------//
                //--Palkin osat
                //----------------//

                Tekla.Structures.Model.Beam Palkki1Osa = new Beam();
                // New points copied from the first pick are shifted only along X in the new work
                // plane, with Y and Z kept as picked. Palkki1Osa spans X + P1 + P2 + P3 to X + P1
                // + P2 + P3 + P4; for variant 0 that is X + 38 to X + 40.
                Tekla.Structures.Geometry3d.Point PalkinOsanAloitus = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                Tekla.Structures.Geometry3d.Point PalkinOsanLoppu = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                PalkinOsanAloitus.X = PalkinOsanAloitus.X + ig_dblDATA_P1 + ig_dblDATA_P2 + ig_dblDATA_P3;
                PalkinOsanLoppu.X = PalkinOsanLoppu.X + ig_dblDATA_P1 + ig_dblDATA_P2 + ig_dblDATA_P3 + ig_dblDATA_P4;
                Palkki1Osa.StartPoint = PalkinOsanAloitus;
                Palkki1Osa.EndPoint = PalkinOsanLoppu;
                Palkki1Osa.Position.Depth = Position.DepthEnum.MIDDLE;
                Palkki1Osa.Position.Plane = Position.PlaneEnum.MIDDLE;
                // ELD followed by P7, P7, P8, P8 joined with asterisks; whole-number doubles print
                // without decimals, so variant 0 gives ELD4*4*3*3.
                Palkki1Osa.Profile.ProfileString = "ELD" + ig_dblDATA_P7 + "*" + ig_dblDATA_P7 + "*" + ig_dblDATA_P8 + "*" + ig_dblDATA_P8;
                Palkki1Osa.Material.MaterialString = "Steel_Undefined";
                // Every segment gets the variant name and the same prefix and start number for
                // part and assembly numbering, read from _data after Run has filled its defaults.
                Palkki1Osa.Name = ig_strDATA_Nimi;
                Palkki1Osa.PartNumber.Prefix = _data.Parameter_Prefix;
                Palkki1Osa.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                Palkki1Osa.PartNumber.StartNumber = _data.Parameter_StartNo;
                Palkki1Osa.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                Palkki1Osa.Class = _data.Parameter_Class;
                // Insert comes before SetUserProperty so the values go onto the part now in the
                // model.
                Palkki1Osa.Insert();
                // PRODUCT_CODE and PRODUCT_DESCR come from the variant fields; PRODUCT_WEIGHT and
                // PRODUCT_UNIT are written as empty strings.
                Palkki1Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                Palkki1Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                Palkki1Osa.SetUserProperty("PRODUCT_WEIGHT", "");
                Palkki1Osa.SetUserProperty("PRODUCT_UNIT", "");
                Palkki1Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                Palkki1Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);


                // Palkki2Osa is the main segment, X + P1 + P2 to X + P1 + P2 + P3 with profile D
                // plus P7; for variant 0 that is X + 4 to X + 38 as D4. Its assembly is the one
                // the other segments join below.
                Tekla.Structures.Model.Beam Palkki2Osa = new Beam();
                Tekla.Structures.Geometry3d.Point PalkinOsanAloitus2 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                Tekla.Structures.Geometry3d.Point PalkinOsanLoppu2 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                PalkinOsanAloitus2.X = PalkinOsanAloitus2.X + ig_dblDATA_P1 + ig_dblDATA_P2;
                PalkinOsanLoppu2.X = PalkinOsanLoppu2.X + ig_dblDATA_P1 + ig_dblDATA_P2 + ig_dblDATA_P3;
                Palkki2Osa.StartPoint = PalkinOsanAloitus2;
                Palkki2Osa.EndPoint = PalkinOsanLoppu2;
                Palkki2Osa.Position.Depth = Position.DepthEnum.MIDDLE;
                Palkki2Osa.Position.Plane = Position.PlaneEnum.MIDDLE;
                Palkki2Osa.Profile.ProfileString = "D" + ig_dblDATA_P7;
                Palkki2Osa.Material.MaterialString = "Steel_Undefined";
                Palkki2Osa.Name = ig_strDATA_Nimi;
                Palkki2Osa.PartNumber.Prefix = _data.Parameter_Prefix;
                Palkki2Osa.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                Palkki2Osa.PartNumber.StartNumber = _data.Parameter_StartNo;
                Palkki2Osa.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                Palkki2Osa.Class = _data.Parameter_Class;
                // Inserted before GetAssembly is called on it further down.
                Palkki2Osa.Insert();
                Palkki2Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                Palkki2Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                Palkki2Osa.SetUserProperty("PRODUCT_WEIGHT", "");
                Palkki2Osa.SetUserProperty("PRODUCT_UNIT", "");
                Palkki2Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                Palkki2Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);


                // Palkki3Osa always spans X + P1 to X + P1 + P2, but its profile depends on the
                // range the variant number falls in; it gets points and is inserted only inside
                // the matching branch.
                Tekla.Structures.Model.Beam Palkki3Osa = new Beam();
                // Variants 0 to 6 use an ELD profile of P6, P6, P7, P7; variant 0 gives
                // ELD11*11*4*4 from X + 0 to X + 4.
                if (_data.Parameter_Pultti < 7)
                {
                    Tekla.Structures.Geometry3d.Point PalkinOsanAloitus3 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    Tekla.Structures.Geometry3d.Point PalkinOsanLoppu3 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    PalkinOsanAloitus3.X = PalkinOsanAloitus3.X + ig_dblDATA_P1;
                    PalkinOsanLoppu3.X = PalkinOsanLoppu3.X + ig_dblDATA_P1 + ig_dblDATA_P2;
                    Palkki3Osa.StartPoint = PalkinOsanAloitus3;
                    Palkki3Osa.EndPoint = PalkinOsanLoppu3;
                    Palkki3Osa.Position.Depth = Position.DepthEnum.MIDDLE;
                    Palkki3Osa.Position.Plane = Position.PlaneEnum.MIDDLE;
                    Palkki3Osa.Profile.ProfileString = "ELD" + ig_dblDATA_P6 + "*" + ig_dblDATA_P6 + "*" + ig_dblDATA_P7 + "*" + ig_dblDATA_P7;
                    Palkki3Osa.Material.MaterialString = "Steel_Undefined";
                    Palkki3Osa.Name = ig_strDATA_Nimi;
                    Palkki3Osa.PartNumber.Prefix = _data.Parameter_Prefix;
                    Palkki3Osa.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                    Palkki3Osa.PartNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki3Osa.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki3Osa.Class = _data.Parameter_Class;
                    Palkki3Osa.Insert();
                    Palkki3Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki3Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                    Palkki3Osa.SetUserProperty("PRODUCT_WEIGHT", "");
                    Palkki3Osa.SetUserProperty("PRODUCT_UNIT", "");
                    Palkki3Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki3Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                }
                // Variants 7 to 36 use the nut profile named by USERFIELD1; variant 8 gives NUT_M6
                // from X + 0 to X + 4.
                if (_data.Parameter_Pultti > 6 && _data.Parameter_Pultti < 37)
                {
                    Tekla.Structures.Geometry3d.Point PalkinOsanAloitus3 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    Tekla.Structures.Geometry3d.Point PalkinOsanLoppu3 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    PalkinOsanAloitus3.X = PalkinOsanAloitus3.X + ig_dblDATA_P1;
                    PalkinOsanLoppu3.X = PalkinOsanLoppu3.X + ig_dblDATA_P1 + ig_dblDATA_P2;
                    Palkki3Osa.StartPoint = PalkinOsanAloitus3;
                    Palkki3Osa.EndPoint = PalkinOsanLoppu3;
                    Palkki3Osa.Position.Depth = Position.DepthEnum.MIDDLE;
                    Palkki3Osa.Position.Plane = Position.PlaneEnum.MIDDLE;
                    Palkki3Osa.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
                    Palkki3Osa.Material.MaterialString = "Steel_Undefined";
                    Palkki3Osa.Name = ig_strDATA_Nimi;
                    Palkki3Osa.PartNumber.Prefix = _data.Parameter_Prefix;
                    Palkki3Osa.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                    Palkki3Osa.PartNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki3Osa.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki3Osa.Class = _data.Parameter_Class;
                    Palkki3Osa.Insert();
                    Palkki3Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki3Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                    Palkki3Osa.SetUserProperty("PRODUCT_WEIGHT", "");
                    Palkki3Osa.SetUserProperty("PRODUCT_UNIT", "");
                    Palkki3Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki3Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                }
                // Variants above 37 use a D profile of size P6; variant 38 gives D12 from X + 4 to
                // X + 6.
                if (_data.Parameter_Pultti > 37)
                {
                    Tekla.Structures.Geometry3d.Point PalkinOsanAloitus3 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    Tekla.Structures.Geometry3d.Point PalkinOsanLoppu3 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    PalkinOsanAloitus3.X = PalkinOsanAloitus3.X + ig_dblDATA_P1;
                    PalkinOsanLoppu3.X = PalkinOsanLoppu3.X + ig_dblDATA_P1 + ig_dblDATA_P2;
                    Palkki3Osa.StartPoint = PalkinOsanAloitus3;
                    Palkki3Osa.EndPoint = PalkinOsanLoppu3;
                    Palkki3Osa.Position.Depth = Position.DepthEnum.MIDDLE;
                    Palkki3Osa.Position.Plane = Position.PlaneEnum.MIDDLE;
                    Palkki3Osa.Profile.ProfileString = "D" + ig_dblDATA_P6;
                    Palkki3Osa.Material.MaterialString = "Steel_Undefined";
                    Palkki3Osa.Name = ig_strDATA_Nimi;
                    Palkki3Osa.PartNumber.Prefix = _data.Parameter_Prefix;
                    Palkki3Osa.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                    Palkki3Osa.PartNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki3Osa.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki3Osa.Class = _data.Parameter_Class;
                    Palkki3Osa.Insert();
                    Palkki3Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki3Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                    Palkki3Osa.SetUserProperty("PRODUCT_WEIGHT", "");
                    Palkki3Osa.SetUserProperty("PRODUCT_UNIT", "");
                    Palkki3Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki3Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                }

                // Palkki4Osa is the leading nut segment from X to X + P1; only the variants from
                // 38 up set P1 above zero, e.g. variant 47 gives NUT_M8 from X to X + 35.
                Tekla.Structures.Model.Beam Palkki4Osa = new Beam();
                if (ig_dblDATA_P1 > 0)
                {
                    Tekla.Structures.Geometry3d.Point PalkinOsanAloitus4 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    Tekla.Structures.Geometry3d.Point PalkinOsanLoppu4 = new Tekla.Structures.Geometry3d.Point(oSecondaryPoint);
                    PalkinOsanLoppu4.X = PalkinOsanLoppu4.X + ig_dblDATA_P1;
                    Palkki4Osa.StartPoint = PalkinOsanAloitus4;
                    Palkki4Osa.EndPoint = PalkinOsanLoppu4;
                    Palkki4Osa.Position.Depth = Position.DepthEnum.MIDDLE;
                    Palkki4Osa.Position.Plane = Position.PlaneEnum.MIDDLE;
                    Palkki4Osa.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
                    Palkki4Osa.Material.MaterialString = "Steel_Undefined";
                    Palkki4Osa.Name = ig_strDATA_Nimi;
                    Palkki4Osa.PartNumber.Prefix = _data.Parameter_Prefix;
                    Palkki4Osa.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                    Palkki4Osa.PartNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki4Osa.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                    Palkki4Osa.Class = _data.Parameter_Class;
                    Palkki4Osa.Insert();
                    Palkki4Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki4Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                    Palkki4Osa.SetUserProperty("PRODUCT_WEIGHT", "");
                    Palkki4Osa.SetUserProperty("PRODUCT_UNIT", "");
                    Palkki4Osa.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
                    Palkki4Osa.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
                }

                // Create the assembly
                Tekla.Structures.Model.Assembly oAssembly = Palkki2Osa.GetAssembly();
                // The other segments join the assembly of Palkki2Osa, which exists because that
                // part was inserted above.
                oAssembly.Add(Palkki1Osa);
                oAssembly.Add(Palkki3Osa);
                // Same test as the one that inserted Palkki4Osa, so only an inserted nut segment
                // is added.
                if (ig_dblDATA_P1 > 0)
                {
                    oAssembly.Add(Palkki4Osa);
                }
                // Palkki2Osa is named main part explicitly, whatever order the parts were added
                // in.
                oAssembly.SetMainPart(Palkki2Osa);
                // Assembly user properties: a fixed comment text, the bolt size such as M6, and
                // the variant's USERFIELD2 text.
                oAssembly.SetUserProperty("comment", "RalreNor");
                oAssembly.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
                oAssembly.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);
                // Assembly numbering repeats the part prefix and start number; the name is Obratra
                // followed by the variant name, e.g. Obratra HMS-F 6x10x40.
                oAssembly.AssemblyNumber.Prefix = _data.Parameter_Prefix;
                oAssembly.AssemblyNumber.StartNumber = _data.Parameter_StartNo;
                oAssembly.Name = "Obratra " + ig_strDATA_Nimi;
                // Modify writes the added parts, main part, numbering and name back to the model;
                // until then they exist only on the assembly object.
                oAssembly.Modify();

                //---------------//
                //--Palautetaan alkuperäinen coordinate system
                //---------------//
                _model.GetWorkPlaneHandler().SetCurrentTransformationPlane(oTempCoordinateSys);
            }
            catch (Exception)
            {
                //-- Restore the current workplane
                _model.GetWorkPlaneHandler().SetCurrentTransformationPlane(oTempCoordinateSys);                
                // Rethrows after the plane is restored; Run catches it and returns false.
                throw;
            }
        }

        /// <summary>
        /// Asks the user for two points and wraps the picked list in one InputDefinition, which Run
        /// reads back as Input[0].
        /// </summary>
        public override List<InputDefinition> DefineInput()
        {
            List<InputDefinition> oInput = new List<InputDefinition>();
            Picker oPicker = new Tekla.Structures.Model.UI.Picker();
            // The points come back in pick order, which Run uses to tell the start of the line
            // from its end.
            ArrayList oResult = oPicker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
            oInput.Add(new InputDefinition(oResult));
            return oInput;
        }


        /// <summary>
        /// Fills missing dialog values, reads the two picks, loads the fields of the chosen variant
        /// and calls SaveMembers once. Returns true when the try block finishes, also for a number
        /// with no branch (7, 30, 37, 46 or anything outside 0 to 47), in which case nothing is
        /// created; an exception inside the try gives false.
        /// </summary>
        public override bool Run(List<InputDefinition> Input)
        {
            // Values the dialog left at their default marker get fixed ones: variant 0, start
            // number 1 and class 100, written back into _data so SaveMembers reads them.
            if (IsDefaultValue(_data.Parameter_Pultti) == true) _data.Parameter_Pultti = 0;
            if (IsDefaultValue(_data.Parameter_StartNo) == true) _data.Parameter_StartNo = 1;
            if (IsDefaultValue(_data.Parameter_Class) == true) _data.Parameter_Class = "100";

            // The first picked point becomes the start of the line and the second its end.
            ArrayList oArray = (ArrayList)Input[0].GetInput();
            Point oMainPoint = oArray[1] as Point;
            Point oSecondaryPoint = oArray[0] as Point;

            // The branches below compare this one value against distinct constants, so at most one
            // of them runs.
            int iPultti = _data.Parameter_Pultti;

            // Everything from here, including all part insertion in SaveMembers, turns an
            // exception into a false result.
            try
            {

// Variants 0 to 6 use the ELD form of Palkki3Osa and no leading nut. Offsets run along X from the
// first pick; variant 0 gives ELD11*11*4*4 from 0 to 4, main D4 from 4 to 38, ELD4*4*3*3 from 38
// to 40.
if (iPultti == 0)
{
ig_strDATA_Nimi = "HMS-F 6x10x40";
// A prefix typed in the dialog is kept; only an empty one is replaced, and the replacement stays
// in _data for SaveMembers.
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_OBRATRA_HMS-F_6x10x40"; }
ig_strDATA_UDA_Code = "Obratra HMS-F 6x10x40";
ig_strDATA_UDA_Description = "Obratra HMS-F";
ig_strUDA_Comment = "HMS-F";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71045";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 4;
ig_dblDATA_P3 = 34;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 11;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
// SaveMembers reads the fields set above, so the call must stay the last step of each branch.
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 1 changes only P3: ELD11*11*4*4 from 0 to 4, D4 from 4 to 48, ELD4*4*3*3 from 48 to 50.
if (iPultti == 1)
{
ig_strDATA_Nimi = "MMS-F 6x5x50";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-F_6x5x50"; }
ig_strDATA_UDA_Code = "RalreNor-F 6x5x50";
ig_strDATA_UDA_Description = "RalreNor-F";
ig_strUDA_Comment = "MMS-F";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71046";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 4;
ig_dblDATA_P3 = 44;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 11;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 2: main D4 from 4 to 78, end segment from 78 to 80, first segment as in variant 0.
if (iPultti == 2)
{
ig_strDATA_Nimi = "MMS-F 6x35x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-F_6x35x80"; }
ig_strDATA_UDA_Code = "RalreNor-F 6x35x80";
ig_strDATA_UDA_Description = "RalreNor-F";
ig_strUDA_Comment = "MMS-F";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71048";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 4;
ig_dblDATA_P3 = 74;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 11;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 3: main D4 from 4 to 98, end segment from 98 to 100.
if (iPultti == 3)
{
ig_strDATA_Nimi = "MMS-F 6x55x100";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-F_6x55x100"; }
ig_strDATA_UDA_Code = "RalreNor-F 6x55x100";
ig_strDATA_UDA_Description = "RalreNor-F";
ig_strUDA_Comment = "MMS-F";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71049";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 4;
ig_dblDATA_P3 = 94;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 11;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 4 moves to M8 sizes: ELD14*14*6*6 from 0 to 5, main D6 from 5 to 47, ELD6*6*5*5 from 47
// to 50.
if (iPultti == 4)
{
ig_strDATA_Nimi = "MMS-F 7,5x5x50";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-F_7_5x5x50"; }
ig_strDATA_UDA_Code = "RalreNor-F 7,5x5x50";
ig_strDATA_UDA_Description = "RalreNor-F";
ig_strUDA_Comment = "MMS-F";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71053";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 42;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 14;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 5: as variant 4 with main D6 from 5 to 77 and the end segment from 77 to 80.
if (iPultti == 5)
{
ig_strDATA_Nimi = "MMS-F 7,5x25x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-F_7_5x25x80"; }
ig_strDATA_UDA_Code = "RalreNor-F 7,5x25x80";
ig_strDATA_UDA_Description = "RalreNor-F";
ig_strUDA_Comment = "MMS-F";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71055";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 72;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 14;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 6: main D6 from 5 to 97, end segment from 97 to 100.
if (iPultti == 6)
{
ig_strDATA_Nimi = "MMS-F 7,5x45x100";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-F_7_5x45x100"; }
ig_strDATA_UDA_Code = "RalreNor-F 7,5x45x100";
ig_strDATA_UDA_Description = "RalreNor-F";
ig_strUDA_Comment = "MMS-F";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71056";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 92;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 14;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variants 8 to 36 set P6 to 0 and take the nut branch for Palkki3Osa. Variant 8: NUT_M6 from 0 to
// 4, main D4 from 4 to 43, ELD4*4*3*3 from 43 to 45.
if (iPultti == 8)
{
ig_strDATA_Nimi = "HMS-S 6x5x40";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_OBRATRA_HMS-S_6x5x40"; }
ig_strDATA_UDA_Code = "Obratra HMS-S 6x5x40";
ig_strDATA_UDA_Description = "Obratra HMS-S";
ig_strUDA_Comment = "HMS-S";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71001";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 4;
ig_dblDATA_P3 = 39;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 9: NUT_M6 from 0 to 4, D4 from 4 to 53, end segment from 53 to 55.
if (iPultti == 9)
{
ig_strDATA_Nimi = "MMS-S 6x5x50";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_6x5x50"; }
ig_strDATA_UDA_Code = "RalreNor-S 6x5x50";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71002";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 4;
ig_dblDATA_P3 = 49;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 10 uses M8 sizes: NUT_M8 from 0 to 5, main D6 from 5 to 38, ELD6*6*5*5 from 38 to 40.
if (iPultti == 10)
{
ig_strDATA_Nimi = "HMS-S 7,5x1x35";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_OBRATRA_HMS-S_7_5x1x35"; }
ig_strDATA_UDA_Code = "Obratra HMS-S 7,5x1x35";
ig_strDATA_UDA_Description = "Obratra HMS-S";
ig_strUDA_Comment = "HMS-S";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71006";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 33;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 11: NUT_M8 from 0 to 5, D6 from 5 to 53, end segment from 53 to 55.
if (iPultti == 11)
{
ig_strDATA_Nimi = "MMS-S 7,5x5x50";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_7_5x5x50"; }
ig_strDATA_UDA_Code = "RalreNor-S 7,5x5x50";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71009";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 48;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 12: D6 from 5 to 64, end segment from 64 to 66.
if (iPultti == 12)
{
ig_strDATA_Nimi = "MMS-S 7,5x5x60";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_7_5x5x60"; }
ig_strDATA_UDA_Code = "RalreNor-S 7,5x5x60";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71010";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 59;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 13: D6 from 5 to 84, end segment from 84 to 86.
if (iPultti == 13)
{
ig_strDATA_Nimi = "MMS-S 7,5x25x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_7_5x25x80"; }
ig_strDATA_UDA_Code = "RalreNor-S 7,5x25x80";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71011";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 79;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 14 uses M10 sizes and an end segment of 5: NUT_M10 from 0 to 6, main D8 from 6 to 61,
// ELD8*8*6*6 from 61 to 66.
if (iPultti == 14)
{
ig_strDATA_Nimi = "MMS-S 10x5x60";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_10x5x60"; }
ig_strDATA_UDA_Code = "RalreNor-S 10x5x60";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71015";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 55;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 15: D8 from 6 to 71, end segment from 71 to 76.
if (iPultti == 15)
{
ig_strDATA_Nimi = "MMS-S 10x5x70";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_10x5x70"; }
ig_strDATA_UDA_Code = "RalreNor-S 10x5x70";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71016";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 65;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 16: D8 from 6 to 81, end segment from 81 to 86.
if (iPultti == 16)
{
ig_strDATA_Nimi = "MMS-S 10x15x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_10x15x80"; }
ig_strDATA_UDA_Code = "RalreNor-S 10x15x80";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71017";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 75;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 17: D8 from 6 to 101, end segment from 101 to 106.
if (iPultti == 17)
{
ig_strDATA_Nimi = "MMS-S 10x35x100";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_10x35x100"; }
ig_strDATA_UDA_Code = "RalreNor-S 10x35x100";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71018";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 95;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 18: D8 from 6 to 121, end segment from 121 to 126.
if (iPultti == 18)
{
ig_strDATA_Nimi = "MMS-S 10x55x120";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_10x55x120"; }
ig_strDATA_UDA_Code = "RalreNor-S 10x55x120";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71019";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 115;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 19 uses M12 sizes: NUT_M12 from 0 to 7, main D9 from 7 to 63, ELD9*9*8*8 from 63 to 68.
if (iPultti == 19)
{
ig_strDATA_Nimi = "HMS-S 12x5x60";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_OBRATRA_HMS-S_12x5x60"; }
ig_strDATA_UDA_Code = "Obratra HMS-S 12x5x60";
ig_strDATA_UDA_Description = "Obratra HMS-S";
ig_strUDA_Comment = "HMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71022";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 56;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 20: D9 from 7 to 83, end segment from 83 to 88.
if (iPultti == 20)
{
ig_strDATA_Nimi = "MMS-S 12x5x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_12x5x80"; }
ig_strDATA_UDA_Code = "RalreNor-S 12x5x80";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71023";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 76;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 21: D9 from 7 to 93, end segment from 93 to 98.
if (iPultti == 21)
{
ig_strDATA_Nimi = "MMS-S 12x15x90";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_12x15x90"; }
ig_strDATA_UDA_Code = "RalreNor-S 12x15x90";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71024";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 86;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 22: D9 from 7 to 103, end segment from 103 to 108.
if (iPultti == 22)
{
ig_strDATA_Nimi = "MMS-S 12x25x100";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_12x25x100"; }
ig_strDATA_UDA_Code = "RalreNor-S 12x25x100";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71025";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 96;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 23: D9 from 7 to 123, end segment from 123 to 128.
if (iPultti == 23)
{
ig_strDATA_Nimi = "MMS-S 12x45x120";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_12x45x120"; }
ig_strDATA_UDA_Code = "RalreNor-S 12x45x120";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71026";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 116;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 24: D9 from 7 to 143, end segment from 143 to 148.
if (iPultti == 24)
{
ig_strDATA_Nimi = "MMS-S 12x65x140";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_12x65x140"; }
ig_strDATA_UDA_Code = "RalreNor-S 12x65x140";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71027";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 136;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 25: D9 from 7 to 163, end segment from 163 to 168.
if (iPultti == 25)
{
ig_strDATA_Nimi = "MMS-S 12x85x160";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_12x85x160"; }
ig_strDATA_UDA_Code = "RalreNor-S 12x85x160";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71028";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 156;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 26 uses M14 sizes: NUT_M14 from 0 to 8, main D11 from 8 to 114, ELD11*11*10*10 from 114
// to 119.
if (iPultti == 26)
{
ig_strDATA_Nimi = "MMS-S 14x110x15";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_14x110x15"; }
ig_strDATA_UDA_Code = "RalreNor-S 14x110x15";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M14";
ig_strUDA_USERFIELD2 = "71030";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 8;
ig_dblDATA_P3 = 106;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 11;
ig_dblDATA_P8 = 10;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 27: D11 from 8 to 133, end segment from 133 to 138.
if (iPultti == 27)
{
ig_strDATA_Nimi = "MMS-S 14x130x35";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_14x130x35"; }
ig_strDATA_UDA_Code = "RalreNor-S 14x130x35";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M14";
ig_strUDA_USERFIELD2 = "71031";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 8;
ig_dblDATA_P3 = 125;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 11;
ig_dblDATA_P8 = 10;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 28 uses M16 sizes: NUT_M16 from 0 to 9, main D13 from 9 to 85, ELD13*13*12*12 from 85 to
// 90.
if (iPultti == 28)
{
ig_strDATA_Nimi = "MMS-S 16x10x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_16x10x80"; }
ig_strDATA_UDA_Code = "RalreNor-S 16x10x80";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M16";
ig_strUDA_USERFIELD2 = "71033";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 9;
ig_dblDATA_P3 = 76;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 13;
ig_dblDATA_P8 = 12;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 29: D13 from 9 to 135, end segment from 135 to 140.
if (iPultti == 29)
{
ig_strDATA_Nimi = "MMS-S 16x15x130";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_16x15x130"; }
ig_strDATA_UDA_Code = "RalreNor-S 16x15x130";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M16";
ig_strUDA_USERFIELD2 = "71035";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 9;
ig_dblDATA_P3 = 126;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 13;
ig_dblDATA_P8 = 12;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variants 31 to 36 keep the same nut layout. Variant 31: NUT_M8 from 0 to 5, main D6 from 5 to
// 68, ELD6*6*5*5 from 68 to 70.
if (iPultti == 31)
{
ig_strDATA_Nimi = "MMS-S A4 7,5x10x65";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_A4_7_5x10x65"; }
ig_strDATA_UDA_Code = "RalreNor-S A4 7,5x10x65";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "70991";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 63;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 32: D6 from 5 to 78, end segment from 78 to 80.
if (iPultti == 32)
{
ig_strDATA_Nimi = "MMS-S A4 7,5x10x75";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_A4_7_5x10x75"; }
ig_strDATA_UDA_Code = "RalreNor-S A4 7,5x10x75";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "70992";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 5;
ig_dblDATA_P3 = 73;
ig_dblDATA_P4 = 2;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 33: NUT_M10 from 0 to 6, main D8 from 6 to 86, ELD8*8*6*6 from 86 to 91.
if (iPultti == 33)
{
ig_strDATA_Nimi = "MMS-S A4 10x10x85";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_A4_10x10x85"; }
ig_strDATA_UDA_Code = "RalreNor-S A4 10x10x85";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "70993";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 80;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 34: D8 from 6 to 96, end segment from 96 to 101.
if (iPultti == 34)
{
ig_strDATA_Nimi = "MMS-S A4 10x20x95";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_A4_10x20x95"; }
ig_strDATA_UDA_Code = "RalreNor-S A4 10x20x95";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "70994";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 6;
ig_dblDATA_P3 = 90;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 6;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 35: NUT_M12 from 0 to 7, main D9 from 7 to 103, ELD9*9*8*8 from 103 to 108.
if (iPultti == 35)
{
ig_strDATA_Nimi = "MMS-S A4 12x10x100";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_A4_12x10x100"; }
ig_strDATA_UDA_Code = "RalreNor-S A4 12x10x100";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "70995";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 96;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 36: D9 from 7 to 123, end segment from 123 to 128.
if (iPultti == 36)
{
ig_strDATA_Nimi = "MMS-S A4 12x30x120";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-S_A4_12x30x120"; }
ig_strDATA_UDA_Code = "RalreNor-S A4 12x30x120";
ig_strDATA_UDA_Description = "RalreNor-S";
ig_strUDA_Comment = "MMS-S";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "70996";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 0;
ig_dblDATA_P2 = 7;
ig_dblDATA_P3 = 116;
ig_dblDATA_P4 = 5;
ig_dblDATA_P6 = 0;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variants from 38 up set P1 above zero, so four segments are made and Palkki3Osa is a D profile
// of size P6. Variant 38: NUT_M6 from 0 to 4, D12 from 4 to 6, main D4 from 6 to 53, ELD4*4*3*3
// from 53 to 56.
if (iPultti == 38)
{
ig_strDATA_Nimi = "MMS-SS 6x5x50";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_6x5x50"; }
ig_strDATA_UDA_Code = "RalreNor-SS 6x5x50";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71060";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 4;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 47;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 12;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 39: first two segments as variant 38, main D4 from 6 to 63, end segment from 63 to 66.
if (iPultti == 39)
{
ig_strDATA_Nimi = "MMS-SS 6x15x60";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_6x15x60"; }
ig_strDATA_UDA_Code = "RalreNor-SS 6x15x60";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M6";
ig_strUDA_USERFIELD2 = "71061";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 4;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 57;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 12;
ig_dblDATA_P7 = 4;
ig_dblDATA_P8 = 3;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 40: NUT_M8 from 0 to 5, D15 from 5 to 7, main D6 from 7 to 54, ELD6*6*5*5 from 54 to 57.
if (iPultti == 40)
{
ig_strDATA_Nimi = "MMS-SS 7,5x5x50";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_7_5x5x50"; }
ig_strDATA_UDA_Code = "RalreNor-SS 7,5x5x50";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71062";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 5;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 47;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 15;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 41: main D6 from 7 to 64, end segment from 64 to 67.
if (iPultti == 41)
{
ig_strDATA_Nimi = "MMS-SS 7,5x5x60";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_7_5x5x60"; }
ig_strDATA_UDA_Code = "RalreNor-SS 7,5x5x60";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71063";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 5;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 57;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 15;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 42: NUT_M10 from 0 to 6, D19 from 6 to 8, main D8 from 8 to 74, ELD8*8*7*7 from 74 to
// 78.
if (iPultti == 42)
{
ig_strDATA_Nimi = "MMS-SS 10x5x70";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_10x5x70"; }
ig_strDATA_UDA_Code = "RalreNor-SS 10x5x70";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71064";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 6;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 66;
ig_dblDATA_P4 = 4;
ig_dblDATA_P6 = 19;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 7;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 43: main D8 from 8 to 84, end segment from 84 to 88.
if (iPultti == 43)
{
ig_strDATA_Nimi = "MMS-SS 10x15x80";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_10x15x80"; }
ig_strDATA_UDA_Code = "RalreNor-SS 10x15x80";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M10";
ig_strUDA_USERFIELD2 = "71065";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 6;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 76;
ig_dblDATA_P4 = 4;
ig_dblDATA_P6 = 19;
ig_dblDATA_P7 = 8;
ig_dblDATA_P8 = 7;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 44: NUT_M12 from 0 to 6, D23 from 6 to 8, main D9 from 8 to 95, ELD9*9*8*8 from 95 to
// 98.
if (iPultti == 44)
{
ig_strDATA_Nimi = "MMS-SS 12x15x90";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_12x15x90"; }
ig_strDATA_UDA_Code = "RalreNor-SS 12x15x90";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71066";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 6;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 87;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 23;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 45: main D9 from 8 to 105, end segment from 105 to 108.
if (iPultti == 45)
{
ig_strDATA_Nimi = "MMS-SS 12x25x100";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-SS_12x25x100"; }
ig_strDATA_UDA_Code = "RalreNor-SS 12x25x100";
ig_strDATA_UDA_Description = "RalreNor-SS";
ig_strUDA_Comment = "MMS-SS";
ig_strUDA_USERFIELD1 = "M12";
ig_strUDA_USERFIELD2 = "71067";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 6;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 97;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 23;
ig_dblDATA_P7 = 9;
ig_dblDATA_P8 = 8;
SaveMembers(oSecondaryPoint, oMainPoint);
}

// Variant 47 has the longest leading nut: NUT_M8 from 0 to 35, D14 from 35 to 37, main D6 from 37
// to 94, ELD6*6*5*5 from 94 to 97.
if (iPultti == 47)
{
ig_strDATA_Nimi = "MMS-I 7,5x60";
if (_data.Parameter_Prefix == "") {_data.Parameter_Prefix = "EB_RALRENOR-I_7_5x60"; }
ig_strDATA_UDA_Code = "RalreNor-I 7,5x60";
ig_strDATA_UDA_Description = "RalreNor-I";
ig_strUDA_Comment = "MMS-I";
ig_strUDA_USERFIELD1 = "M8";
ig_strUDA_USERFIELD2 = "71069";
ig_strUDA_USERFIELD3 = "";
ig_strUDA_USERFIELD4 = "";
ig_dblDATA_P1 = 35;
ig_dblDATA_P2 = 2;
ig_dblDATA_P3 = 57;
ig_dblDATA_P4 = 3;
ig_dblDATA_P6 = 14;
ig_dblDATA_P7 = 6;
ig_dblDATA_P8 = 5;
SaveMembers(oSecondaryPoint, oMainPoint);
}


                // Reached after at most one branch has run, and also when none matched.
                return true;

            }
            catch (Exception)
            {
                // The exception is not passed on; when it came from SaveMembers the work plane was
                // already restored there.
                return false;
            }
        }

        #region User interface
        /// <summary>
        /// This class contains the configurations used in the dialog loaded from
        /// custom attribute PluginUserInterface.
        /// </summary>
        public class UserInterfaceDefinitions
        {
            // Constants
            public const string Dialog = "page(\"TeklaStructures\",\"\")\n{\n    joint(1, BeamConnection)\n    {\n    helpurl(\"RalreNor.chm::/etusivu.htm\")\n        tab_page(\" \", \"RalreNor/HMS\", 1)\n        {\n                picture(\"RalreNor\", 450, 106, 20, 20)\n                attribute(\"\", \"Select metal anchor\", label, \"%s\", none, none, \"0\", \"0\", 50, 180)\n                attribute(\"P1\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 300, 180, 180)\n                {\n                    value(\"HMS-F 6x10x40\", 1)\n                    value(\"MMS-F 6x5x50\", 0)\n                    value(\"MMS-F 6x35x80\", 0)\n                    value(\"MMS-F 6x55x100\", 0)\n                    value(\"MMS-F 7,5x5x50\", 0)\n                    value(\"MMS-F 7,5x25x80\", 0)\n                    value(\"MMS-F 7,5x45x100\", 0)\n                    value(\"---------------------\", 0)\n                    value(\"HMS-S 6x5x40\", 0)\n                    value(\"MMS-S 6x5x50\", 0)\n                    value(\"HMS-S 7,5x1x35\", 0)\n                    value(\"MMS-S 7,5x5x50\", 0)\n                    value(\"MMS-S 7,5x5x60\", 0)\n                    value(\"MMS-S 7,5x25x80\", 0)\n                    value(\"MMS-S 10x5x60\", 0)\n                    value(\"MMS-S 10x5x70\", 0)\n                    value(\"MMS-S 10x15x80\", 0)\n                    value(\"MMS-S 10x35x100\", 0)\n                    value(\"MMS-S 10x55x120\", 0)\n                    value(\"HMS-S 12x5x60\", 0)\n                    value(\"MMS-S 12x5x80\", 0)\n                    value(\"MMS-S 12x15x90\", 0)\n                    value(\"MMS-S 12x25x100\", 0)\n                    value(\"MMS-S 12x45x120\", 0)\n                    value(\"MMS-S 12x65x140\", 0)\n                    value(\"MMS-S 12x85x160\", 0)\n                    value(\"MMS-S 14x110x15\", 0)\n                    value(\"MMS-S 14x130x35\", 0)\n                    value(\"MMS-S 16x10x80\", 0)\n                    value(\"MMS-S 16x15x130\", 0)\n                    value(\"---------------------\", 0)\n                    value(\"MMS-S A4 7,5x10x65\", 0)\n                    value(\"MMS-S A4 7,5x10x75\", 0)\n                    value(\"MMS-S A4 10x10x85\", 0)\n                    value(\"MMS-S A4 10x20x95\", 0)\n                    value(\"MMS-S A4 12x10x100\", 0)\n                    value(\"MMS-S A4 12x30x120\", 0)\n                    value(\"---------------------\", 0)\n                    value(\"MMS-SS 6x5x50\", 0)\n                    value(\"MMS-SS 6x15x60\", 0)\n                    value(\"MMS-SS 7,5x5x50\", 0)\n                    value(\"MMS-SS 7,5x5x60\", 0)\n                    value(\"MMS-SS 10x5x70\", 0)\n                    value(\"MMS-SS 10x15x80\", 0)\n                    value(\"MMS-SS 12x15x90\", 0)\n                    value(\"MMS-SS 12x25x100\", 0)\n                    value(\"---------------------\", 0)\n                    value(\"MMS-I 7,5x60\", 0)\n                }\n                picture(\"line\", 250,10,10,210)\n                attribute(\"\", \"Numbering prefix\", label, \"%s\", none, none, \"0\", \"0\", 50, 230)\n                parameter(\"\", \"P2\", string, text, 300, 230, 100)\n                attribute(\"\", \"Numbering start n:o\", label, \"%s\", none, none, \"0\", \"0\", 50, 260)\n                parameter(\"\", \"P3\", integer, number, 300, 260, 100)\n                attribute(\"\", \"Class\", label, \"%s\", none, none, \"0\", \"0\", 50, 290)\n                parameter(\"\", \"P4\", string, text, 300, 290, 100)\n                picture(\"Obratra_logo\", 196, 60, 141, 360)\n        }\n        }\n    }\n}\n";

            /// <summary>
            /// The class holds only the Dialog constant, so the constructor has nothing to set up.
            /// </summary>
            public UserInterfaceDefinitions()
            {
            }
        }
        #endregion


    }
}
