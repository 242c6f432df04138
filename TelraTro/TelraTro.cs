/*
 * A Tekla Structures connection plugin that takes two picked points and inserts nine parts laid
 * end to end along the line they define, then joins them into one assembly. The parts come in one
 * of sixteen hard-coded size variants, chosen by an integer parameter. DefineInput asks for the
 * two points. Run applies defaults to the shared StructuresData, loads the chosen variant's names
 * and twenty dimensions into the public fields, then calls mfxInsert, which reads those fields to
 * place each part and build its profile string. mfxInsert moves the work plane onto the picked
 * line while it builds, and puts the saved plane back both after success and before rethrowing an
 * error. Any exception inside Run's switch makes Run return false instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Tekla.Structures.Model.UI;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;

using Tekla.Structures;
using Tekla.Structures.Geometry3d;

  // IMPORTANT - DO NOT CHANGE THESE ANNOTATIONS!
  [Plugin("TelraTro")]
  [PluginUserInterface(TelraTro.UserInterfaceDefinitions.Dialog)]
  [SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
  [AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]
  [PositionType(PositionTypeEnum.COLLISION_PLANE)]

  public class TelraTro : PluginBase
  {
    #region Parameters
    /// <summary>
    /// Variant name, used as every part's Name and, with a fixed prefix, as the assembly name; Run
    /// overwrites it before each mfxInsert call.
    /// </summary>
    public string ig_strDATA_Nimi;
    public string ig_strDATA_Prefix;
    /// <summary>
    /// Written to each part as its PRODUCT_CODE user property.
    /// </summary>
    public string ig_strDATA_UDA_Code;
    /// <summary>
    /// Written to each part as its PRODUCT_DESCR user property.
    /// </summary>
    public string ig_strDATA_UDA_Description;
    public string ig_strDATA_Profiili;

    public string ig_strUDA_Comment;
    /// <summary>
    /// Thread size text such as M8, appended to NUT_ to form the nut part's profile name and also
    /// written to the assembly's USER_FIELD_1.
    /// </summary>
    public string ig_strUDA_USERFIELD1;
    /// <summary>
    /// Catalogue-style code string, written to the assembly's USER_FIELD_2.
    /// </summary>
    public string ig_strUDA_USERFIELD2;
    public string ig_strUDA_USERFIELD3;
    public string ig_strUDA_USERFIELD4;
    /// <summary>
    /// The numbered dimensions are filled by Run from the selected case and read by mfxInsert. P1
    /// to P10 are added to or subtracted from the start point's X to place part ends, and P12 to
    /// P18 are concatenated into profile strings. Changing one of P1 to P10 moves every part on the
    /// far side of it along the line, because each part starts where the previous one ends.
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
    public double ig_dblDATA_P17;
    public double ig_dblDATA_P18;
    public double ig_dblDATA_P19;
    public double ig_dblDATA_P20;

    /// <summary>
    /// Parameter object handed in by the framework. Run writes defaults for Pultti, StartNo, Class
    /// and an empty Prefix into this same object, so mfxInsert reads the filled-in values rather
    /// than the raw ones.
    /// </summary>
    private StructuresData mData;
    /// <summary>
    /// Model connection, used here only to reach the work-plane handler that mfxInsert changes and
    /// restores.
    /// </summary>
    private Model mTeklaModel;
    #endregion

    #region Constructor
    /// <summary>
    /// Only stores the parameters and opens the model connection; no picking or geometry happens
    /// until DefineInput and Run are called.
    /// </summary>
    public TelraTro(StructuresData data)
    {
      mData = data;
      mTeklaModel = new Model();
    }
    #endregion

    #region Methods
    // Insert into model
    private void mfxInsert(Point p_pMalliLahto, Point p_pMalliPaaluo)
    {
      // Builds the nine parts for whatever variant Run last loaded into the fields, so Run must
      // set every ig_ field first. The current plane is saved before the try so that both the
      // normal end and the catch can restore exactly this plane.
      TransformationPlane currentTransformationPlane = mTeklaModel.GetWorkPlaneHandler().GetCurrentTransformationPlane();
      try
      {
        double d_dblMalliAngle;
        // A throwaway beam between the two picked points. It is inserted only so the model can
        // give back a coordinate system aligned with the picked line, and is deleted straight
        // afterwards.
        Beam oBeamMataPaalu = new Beam();
        d_dblMalliAngle = Distance.PointToPoint(p_pMalliLahto, p_pMalliPaaluo);

      // Beyond this temporary beam, the second picked point is not used to place any part: it only
      // sets direction, so the distance between the two picks does not change any part length.
      oBeamMataPaalu.StartPoint = p_pMalliLahto;
      oBeamMataPaalu.EndPoint = p_pMalliPaaluo;
      // With depth and plane both centred, the beam's axis lies on the picked line with no offset,
      // so its coordinate system follows that line.
      oBeamMataPaalu.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamMataPaalu.Position.Plane = Position.PlaneEnum.MIDDLE;
      oBeamMataPaalu.Profile.ProfileString = "D20";
      oBeamMataPaalu.Material.MaterialString = "Steel_Undefined";
      oBeamMataPaalu.Class = mData.Parameter_Class;
      oBeamMataPaalu.Insert();

      // The coordinate system must be read while the beam is still in the model. For a beam it has
      // its origin at the start point and its X axis pointing toward the end point.
      CoordinateSystem coordinateSystem = oBeamMataPaalu.GetCoordinateSystem();
      // From here until the plane is restored, all part points are taken in this beam-aligned
      // plane, so each offset below added to X runs along the picked line.
      mTeklaModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane(coordinateSystem.Origin, coordinateSystem.AxisX, coordinateSystem.AxisY));
      // Safe to delete now because the plane already holds a copy of the origin and axes.
      oBeamMataPaalu.Delete();

        #region Beam id:: vaakalevyosa1
        Beam oBeamvaakalevyosa1 = new Beam();
      // New Point copies are made so that shifting X does not change p_pMalliLahto, which every
      // later block copies again as its own base.
      Point p_pvaakalevyosa1Lahto = new Point(p_pMalliLahto); Point p_pvaakalevyosa1Paaluo = new Point(p_pMalliLahto);
      // The parts are stacked from the far end inward. For case 0 (P1 2, P2 12, P3 6, P4 20, P5 1,
      // P6 5, P7 24) this start is base X plus 70, and the end on the next line is base X plus 68,
      // so the part is P1 = 2 long.
      p_pvaakalevyosa1Lahto.X = p_pvaakalevyosa1Lahto.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2 + ig_dblDATA_P1;
       // Each end point leaves out one more term than its start, and the next part starts at this
       // same sum. The chain therefore has no gaps or overlaps as long as the terms match.
       p_pvaakalevyosa1Paaluo.X = p_pvaakalevyosa1Paaluo.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2; oBeamvaakalevyosa1.StartPoint = p_pvaakalevyosa1Lahto;
      oBeamvaakalevyosa1.EndPoint = p_pvaakalevyosa1Paaluo;
      oBeamvaakalevyosa1.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamvaakalevyosa1.Position.Plane = Position.PlaneEnum.MIDDLE;
      // With case 0's P12 = 8 this yields ELD6*6*8*8. Whole-number doubles concatenate with no
      // decimal part, and every dimension used in a profile string in the table is a whole number.
      oBeamvaakalevyosa1.Profile.ProfileString = "ELD" + (ig_dblDATA_P12 - 2.0d) + "*" + (ig_dblDATA_P12 - 2.0d) + "*" + ig_dblDATA_P12 + "*" + ig_dblDATA_P12;
      oBeamvaakalevyosa1.Material.MaterialString = "Steel_Undefined";
      oBeamvaakalevyosa1.Name = ig_strDATA_Nimi;
      // Part and assembly numbers share one prefix and start number from mData, so Run's
      // empty-prefix default reaches both.
      oBeamvaakalevyosa1.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeamvaakalevyosa1.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeamvaakalevyosa1.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeamvaakalevyosa1.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeamvaakalevyosa1.Class = mData.Parameter_Class;
      // The user properties below are written after Insert, on the part that now exists in the
      // model.
      oBeamvaakalevyosa1.Insert();

      oBeamvaakalevyosa1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeamvaakalevyosa1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeamvaakalevyosa1.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeamvaakalevyosa1.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeamvaakalevyosa1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeamvaakalevyosa1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: vaakalevyosa2
        Beam oBeamvaakalevyosa2 = new Beam();
      Point p_pvaakalevyosa2Lahto = new Point(p_pMalliLahto); Point p_pvaakalevyosa2Paaluo = new Point(p_pMalliLahto);
      // Runs from the previous part's end to four terms fewer. For case 0 that is base plus 68
      // down to base plus 56, a length of P2 = 12.
      p_pvaakalevyosa2Lahto.X = p_pvaakalevyosa2Lahto.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2; p_pvaakalevyosa2Paaluo.X = p_pvaakalevyosa2Paaluo.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 ; oBeamvaakalevyosa2.StartPoint = p_pvaakalevyosa2Lahto;
      oBeamvaakalevyosa2.EndPoint = p_pvaakalevyosa2Paaluo;
      oBeamvaakalevyosa2.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamvaakalevyosa2.Position.Plane = Position.PlaneEnum.MIDDLE;
      // Case 0 gives ELD14*14*8*8, from P14 = 14 and P13 = 8.
      oBeamvaakalevyosa2.Profile.ProfileString = "ELD" + ig_dblDATA_P14 + "*" + ig_dblDATA_P14 + "*" + ig_dblDATA_P13 + "*" + ig_dblDATA_P13; 
      oBeamvaakalevyosa2.Material.MaterialString = "Steel_Undefined";
      oBeamvaakalevyosa2.Name = ig_strDATA_Nimi;
      oBeamvaakalevyosa2.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeamvaakalevyosa2.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeamvaakalevyosa2.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeamvaakalevyosa2.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeamvaakalevyosa2.Class = mData.Parameter_Class;
      oBeamvaakalevyosa2.Insert();

      oBeamvaakalevyosa2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeamvaakalevyosa2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeamvaakalevyosa2.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeamvaakalevyosa2.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeamvaakalevyosa2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeamvaakalevyosa2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: aukkouloke
        Beam oBeamaukkouloke = new Beam();
      Point p_paukkoulokeLahto = new Point(p_pMalliLahto); Point p_paukkoulokePaaluo = new Point(p_pMalliLahto);
      // Case 0: base plus 56 down to base plus 50, a length of P3 = 6.
      p_paukkoulokeLahto.X = p_paukkoulokeLahto.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3; p_paukkoulokePaaluo.X = p_paukkoulokePaaluo.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 ; oBeamaukkouloke.StartPoint = p_paukkoulokeLahto;
      oBeamaukkouloke.EndPoint = p_paukkoulokePaaluo;
      oBeamaukkouloke.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamaukkouloke.Position.Plane = Position.PlaneEnum.MIDDLE;
      // Case 0 gives D14 from P14.
      oBeamaukkouloke.Profile.ProfileString = "D"+ig_dblDATA_P14; 
      oBeamaukkouloke.Material.MaterialString = "Steel_Undefined";
      oBeamaukkouloke.Name = ig_strDATA_Nimi;
      oBeamaukkouloke.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeamaukkouloke.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeamaukkouloke.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeamaukkouloke.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeamaukkouloke.Class = mData.Parameter_Class;
      oBeamaukkouloke.Insert();

      oBeamaukkouloke.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeamaukkouloke.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeamaukkouloke.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeamaukkouloke.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeamaukkouloke.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeamaukkouloke.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: paalu
        Beam oBeampaalu = new Beam();
      Point p_ppaaluLahto = new Point(p_pMalliLahto); Point p_ppaaluPaaluo = new Point(p_pMalliLahto);
      // This end skips both P5 and P4, so the part spans P4 + P5. For case 0 that is base plus 50
      // down to base plus 29, a length of 21.
      p_ppaaluLahto.X = p_ppaaluLahto.X + ig_dblDATA_P7 + ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4; p_ppaaluPaaluo.X = p_ppaaluPaaluo.X + ig_dblDATA_P7 + ig_dblDATA_P6 ; oBeampaalu.StartPoint = p_ppaaluLahto;
      oBeampaalu.EndPoint = p_ppaaluPaaluo;
      oBeampaalu.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeampaalu.Position.Plane = Position.PlaneEnum.MIDDLE;
      // Case 0 gives D14 from P15.
      oBeampaalu.Profile.ProfileString = "D"+ig_dblDATA_P15; 
      oBeampaalu.Material.MaterialString = "Steel_Undefined";
      oBeampaalu.Name = ig_strDATA_Nimi;
      oBeampaalu.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeampaalu.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeampaalu.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeampaalu.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeampaalu.Class = mData.Parameter_Class;
      oBeampaalu.Insert();

      oBeampaalu.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeampaalu.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeampaalu.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeampaalu.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeampaalu.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeampaalu.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: paaluulokeosa3
        Beam oBeampaaluulokeosa3 = new Beam();
      Point p_ppaaluulokeosa3Lahto = new Point(p_pMalliLahto); Point p_ppaaluulokeosa3Paaluo = new Point(p_pMalliLahto);
      // Case 0: base plus 29 down to base plus 24, a length of P6 = 5.
      p_ppaaluulokeosa3Lahto.X = p_ppaaluulokeosa3Lahto.X + ig_dblDATA_P7 + ig_dblDATA_P6; p_ppaaluulokeosa3Paaluo.X = p_ppaaluulokeosa3Paaluo.X + ig_dblDATA_P7 ; oBeampaaluulokeosa3.StartPoint = p_ppaaluulokeosa3Lahto;
      oBeampaaluulokeosa3.EndPoint = p_ppaaluulokeosa3Paaluo;
      oBeampaaluulokeosa3.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeampaaluulokeosa3.Position.Plane = Position.PlaneEnum.MIDDLE;
      // Case 0 gives ELD14*14*16*16 from P15 and P16.
      oBeampaaluulokeosa3.Profile.ProfileString = "ELD" + ig_dblDATA_P15 + "*" + ig_dblDATA_P15 + "*" + ig_dblDATA_P16 + "*" + ig_dblDATA_P16; 
      oBeampaaluulokeosa3.Material.MaterialString = "Steel_Undefined";
      oBeampaaluulokeosa3.Name = ig_strDATA_Nimi;
      oBeampaaluulokeosa3.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeampaaluulokeosa3.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeampaaluulokeosa3.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeampaaluulokeosa3.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeampaaluulokeosa3.Class = mData.Parameter_Class;
      oBeampaaluulokeosa3.Insert();

      oBeampaaluulokeosa3.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeampaaluulokeosa3.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeampaaluulokeosa3.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeampaaluulokeosa3.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeampaaluulokeosa3.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeampaaluulokeosa3.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: kierretanko
        Beam oBeamkierretanko = new Beam();
      Point p_pkierretankoLahto = new Point(p_pMalliLahto); Point p_pkierretankoPaaluo = new Point(p_pMalliLahto);
      // The end point is the unshifted copy of the base point, so this part spans P7. Within each
      // thread-size group of cases P7 is the only dimension that changes; for example, it is 24 in
      // case 0 and 74 in case 1.
      p_pkierretankoLahto.X = p_pkierretankoLahto.X + ig_dblDATA_P7; oBeamkierretanko.StartPoint = p_pkierretankoLahto;
      oBeamkierretanko.EndPoint = p_pkierretankoPaaluo;
      oBeamkierretanko.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamkierretanko.Position.Plane = Position.PlaneEnum.MIDDLE;
      oBeamkierretanko.Profile.ProfileString = "D"+ig_dblDATA_P17; 
      oBeamkierretanko.Material.MaterialString = "Steel_Undefined";
      oBeamkierretanko.Name = ig_strDATA_Nimi;
      oBeamkierretanko.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeamkierretanko.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeamkierretanko.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeamkierretanko.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeamkierretanko.Class = mData.Parameter_Class;
      oBeamkierretanko.Insert();

      oBeamkierretanko.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeamkierretanko.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeamkierretanko.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeamkierretanko.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeamkierretanko.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeamkierretanko.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: osakierre1
        Beam oBeamosakierre1 = new Beam();
      Point p_posakierre1Lahto = new Point(p_pMalliLahto); Point p_posakierre1Paaluo = new Point(p_pMalliLahto);
      // Starts exactly on the base point and extends to negative X, the opposite side from the
      // parts above. For case 0 the end is base minus 1.5 (P8).
      p_posakierre1Paaluo.X = p_posakierre1Paaluo.X - ig_dblDATA_P8 ; oBeamosakierre1.StartPoint = p_posakierre1Lahto;
      oBeamosakierre1.EndPoint = p_posakierre1Paaluo;
      oBeamosakierre1.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamosakierre1.Position.Plane = Position.PlaneEnum.MIDDLE;
      // Case 0 gives D20 from P18.
      oBeamosakierre1.Profile.ProfileString = "D"+ig_dblDATA_P18; 
      oBeamosakierre1.Material.MaterialString = "Steel_Undefined";
      oBeamosakierre1.Name = ig_strDATA_Nimi;
      oBeamosakierre1.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeamosakierre1.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeamosakierre1.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeamosakierre1.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeamosakierre1.Class = mData.Parameter_Class;
      oBeamosakierre1.Insert();

      oBeamosakierre1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeamosakierre1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeamosakierre1.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeamosakierre1.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeamosakierre1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeamosakierre1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: mutteri
        Beam oBeammutteri = new Beam();
      Point p_pmutteriLahto = new Point(p_pMalliLahto); Point p_pmutteriPaaluo = new Point(p_pMalliLahto);
      // Continues the negative chain: for case 0, base minus 1.5 to base minus 8.5, a length of P9
      // = 7.
      p_pmutteriLahto.X = p_pmutteriLahto.X - ig_dblDATA_P8; p_pmutteriPaaluo.X = p_pmutteriPaaluo.X - ig_dblDATA_P8 - ig_dblDATA_P9; oBeammutteri.StartPoint = p_pmutteriLahto;
      oBeammutteri.EndPoint = p_pmutteriPaaluo;
      oBeammutteri.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeammutteri.Position.Plane = Position.PlaneEnum.MIDDLE;
      // The profile name is NUT_ followed by the thread text, e.g. NUT_M8 for cases 0, 1 and 12.
      oBeammutteri.Profile.ProfileString = "NUT_"+ig_strUDA_USERFIELD1; 
      oBeammutteri.Material.MaterialString = "Steel_Undefined";
      oBeammutteri.Name = ig_strDATA_Nimi;
      oBeammutteri.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeammutteri.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeammutteri.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeammutteri.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeammutteri.Class = mData.Parameter_Class;
      oBeammutteri.Insert();

      oBeammutteri.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeammutteri.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeammutteri.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeammutteri.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeammutteri.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeammutteri.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

        #region Beam id:: aluslevy
        Beam oBeamaluslevy = new Beam();
      Point p_paluslevyLahto = new Point(p_pMalliLahto); Point p_paluslevyPaaluo = new Point(p_pMalliLahto);
      // Last link of the chain. For case 0 it runs from base minus 8.5 to base minus 10.5, so the
      // whole set spans from base plus 70 to base minus 10.5, 80.5 in total.
      p_paluslevyLahto.X = p_paluslevyLahto.X - ig_dblDATA_P8 - ig_dblDATA_P9; p_paluslevyPaaluo.X = p_paluslevyPaaluo.X - ig_dblDATA_P8 - ig_dblDATA_P9 - ig_dblDATA_P10; oBeamaluslevy.StartPoint = p_paluslevyLahto;
      oBeamaluslevy.EndPoint = p_paluslevyPaaluo;
      oBeamaluslevy.Position.Depth = Position.DepthEnum.MIDDLE;
      oBeamaluslevy.Position.Plane = Position.PlaneEnum.MIDDLE;
      // Built as ELD P12*P12*(P12-2)*(P12-2); case 0 gives ELD8*8*6*6.
      oBeamaluslevy.Profile.ProfileString = oBeamvaakalevyosa1.Profile.ProfileString = "ELD" + ig_dblDATA_P12 + "*" + ig_dblDATA_P12 + "*" + (ig_dblDATA_P12 - 2.0d) + "*" + (ig_dblDATA_P12 - 2.0d);
      oBeamaluslevy.Material.MaterialString = "Steel_Undefined";
      oBeamaluslevy.Name = ig_strDATA_Nimi;
      oBeamaluslevy.PartNumber.Prefix = mData.Parameter_Prefix;
      oBeamaluslevy.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      oBeamaluslevy.PartNumber.StartNumber = mData.Parameter_StartNo;
      oBeamaluslevy.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      oBeamaluslevy.Class = mData.Parameter_Class;
      oBeamaluslevy.Insert();

      oBeamaluslevy.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
      oBeamaluslevy.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
      oBeamaluslevy.SetUserProperty("PRODUCT_WEIGHT", "");
      oBeamaluslevy.SetUserProperty("PRODUCT_UNIT", "");

      // other fields(custom) 
      oBeamaluslevy.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code); 
      oBeamaluslevy.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

        #endregion

      #region Assembly
      // The eight other parts are gathered into paalu's own assembly. paalu is then made the main
      // part, so the assembly takes its numbering and naming from the settings below.
      Assembly assembly = oBeampaalu.GetAssembly();
      assembly.Add(oBeamvaakalevyosa1);
      assembly.Add(oBeamvaakalevyosa2);
      assembly.Add(oBeamaukkouloke);
      assembly.Add(oBeampaaluulokeosa3);
      assembly.Add(oBeamkierretanko);
      assembly.Add(oBeamosakierre1);
      assembly.Add(oBeammutteri);
      assembly.Add(oBeamaluslevy);
      assembly.SetMainPart(oBeampaalu);
      // A fixed comment is set first, then replaced below for the higher variants.
      assembly.SetUserProperty("comment", "Obratra metal anchors (TYPE BLS)");
      assembly.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
      assembly.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);
      assembly.AssemblyNumber.Prefix = mData.Parameter_Prefix;
      assembly.Name = "Obratra " + ig_strDATA_Nimi;
      assembly.AssemblyNumber.StartNumber = mData.Parameter_StartNo;
      // mfxInsert is called only from Run's switch, so this branch is taken for cases 12 through
      // 16.
      if (mData.Parameter_Pultti > 11)
      {
      assembly.SetUserProperty("comment", "Obratra metal anchors (TYPE BLS A4)");
      }
      assembly.Name = "Obratra " + ig_strDATA_Nimi;
      // Writes the added parts, main part, name, numbering and user properties back to the model
      // in one step.
      assembly.Modify();
      #endregion

      // Restores the plane saved on entry so the user's work plane is unchanged after a normal
      // run. The catch below restores it too, then rethrows so Run sees the failure.
      mTeklaModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);
    }catch (Exception){mTeklaModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane); throw;}
  }

    // PLUGIN Method called ----------------------------------------------------
    public override List<InputDefinition> DefineInput()
    {
      // Asks for exactly two points and wraps them as a single InputDefinition. Run therefore
      // reads one input holding an ArrayList whose first entry is the start point and whose second
      // is the end point.
      List<InputDefinition> p_inputDefinitions = new List<InputDefinition>();
      Picker picker = new Picker();
      ArrayList pickedPoints = picker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
      p_inputDefinitions.Add(new InputDefinition(pickedPoints));
      return p_inputDefinitions;
    }

    /// <summary>
    /// Entry point for each insert or update. It fills defaults, decodes the picked points, loads
    /// one variant into the fields and builds it.
    /// </summary>
    public override bool Run(List<InputDefinition> Input)
    {
      // Values the user left unset in the dialog get defaults: the first variant, start number 1
      // and class "100". These are written into mData so mfxInsert reads them.
      if (IsDefaultValue(mData.Parameter_Pultti)) mData.Parameter_Pultti = 0;
      if (IsDefaultValue(mData.Parameter_StartNo)) mData.Parameter_StartNo = 1;
      if (IsDefaultValue(mData.Parameter_Class)) mData.Parameter_Class = "100";
      // The cast and the indexes rely on the layout that DefineInput produced: one input holding
      // two points.
      ArrayList pRoute = (ArrayList)Input[0].GetInput();
      Point p_pMalliLahto = pRoute[0] as Point;
      Point p_pMalliPaaluo = pRoute[1] as Point;
      // Selects the variant. Cases 0 to 10 and 12 to 16 each set the same fields in the same order
      // and then call mfxInsert.
      int iVALINTA = mData.Parameter_Pultti;

      // An exception here, including one that mfxInsert rethrows after restoring the plane, makes
      // Run return false. Parts that were inserted before the failure are not removed by this
      // method.
      try{
      // There is no default branch. A value of 11, or any value outside 0 to 10 and 12 to 16,
      // inserts nothing, and Run still returns true.
      switch (iVALINTA)
      {
        case 0:
          ig_strDATA_Nimi = "BLS M8-14/40/15";
          // The default prefix is applied only when the prefix is exactly the empty string, and it
          // is stored into mData. A prefix the user typed is kept as is.
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M8-14/40/15";
          ig_strDATA_UDA_Code = "Obratra BLS M8-14/40/15";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M8";
          ig_strUDA_USERFIELD2 = "BLS0814040015";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 12.0;
          ig_dblDATA_P3 = 6.0;
          ig_dblDATA_P4 = 20.0;
          ig_dblDATA_P5 = 1.0;
          ig_dblDATA_P6 = 5.0;
          ig_dblDATA_P7 = 24.0;
          ig_dblDATA_P8 = 1.5;
          ig_dblDATA_P9 = 7.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 14.0;
          ig_dblDATA_P12 = 8.0;
          ig_dblDATA_P13 = 8.0;
          ig_dblDATA_P14 = 14.0;
          ig_dblDATA_P15 = 14.0;
          ig_dblDATA_P16 = 16.0;
          ig_dblDATA_P17 = 14.0;
          ig_dblDATA_P18 = 20.0;
          ig_dblDATA_P19 = 4.0;
          ig_dblDATA_P20 = 8.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Identical to case 0 except for the name strings and P7, which is 74 instead of 24.
        case 1:
          ig_strDATA_Nimi = "BLS M8-14/80/25";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M8-14/80/25";
          ig_strDATA_UDA_Code = "Obratra BLS M8-14/80/25";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M8";
          ig_strUDA_USERFIELD2 = "BLS0814080025";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 12.0;
          ig_dblDATA_P3 = 6.0;
          ig_dblDATA_P4 = 20.0;
          ig_dblDATA_P5 = 1.0;
          ig_dblDATA_P6 = 5.0;
          ig_dblDATA_P7 = 74.0;
          ig_dblDATA_P8 = 1.5;
          ig_dblDATA_P9 = 7.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 14.0;
          ig_dblDATA_P12 = 8.0;
          ig_dblDATA_P13 = 8.0;
          ig_dblDATA_P14 = 14.0;
          ig_dblDATA_P15 = 14.0;
          ig_dblDATA_P16 = 16.0;
          ig_dblDATA_P17 = 14.0;
          ig_dblDATA_P18 = 20.0;
          ig_dblDATA_P19 = 4.0;
          ig_dblDATA_P20 = 8.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Cases 2 to 5 share every dimension except P7, which is 45, 60, 130 and 150 in turn.
        case 2:
          ig_strDATA_Nimi = "BLS M12-20/80/15";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M12-20/80/15";
          ig_strDATA_UDA_Code = "Obratra BLS M12-20/80/15";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M12";
          ig_strUDA_USERFIELD2 = "BLS1220080015";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 9.0;
          ig_dblDATA_P4 = 31.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 45.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 10.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 20.0;
          ig_dblDATA_P12 = 12.0;
          ig_dblDATA_P13 = 13.0;
          ig_dblDATA_P14 = 20.0;
          ig_dblDATA_P15 = 20.0;
          ig_dblDATA_P16 = 22.0;
          ig_dblDATA_P17 = 19.0;
          ig_dblDATA_P18 = 30.0;
          ig_dblDATA_P19 = 7.0;
          ig_dblDATA_P20 = 10.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 3:
          ig_strDATA_Nimi = "BLS M12-20/80/30";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M12-20/80/30";
          ig_strDATA_UDA_Code = "Obratra BLS M12-20/80/30";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M12";
          ig_strUDA_USERFIELD2 = "BLS1220080030";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 9.0;
          ig_dblDATA_P4 = 31.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 60.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 10.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 20.0;
          ig_dblDATA_P12 = 12.0;
          ig_dblDATA_P13 = 13.0;
          ig_dblDATA_P14 = 20.0;
          ig_dblDATA_P15 = 20.0;
          ig_dblDATA_P16 = 22.0;
          ig_dblDATA_P17 = 19.0;
          ig_dblDATA_P18 = 30.0;
          ig_dblDATA_P19 = 7.0;
          ig_dblDATA_P20 = 10.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 4:
          ig_strDATA_Nimi = "BLS M12-20/150/30";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M12-20/150/30";
          ig_strDATA_UDA_Code = "Obratra BLS M12-20/150/30";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M12";
          ig_strUDA_USERFIELD2 = "BLS1220150030";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 9.0;
          ig_dblDATA_P4 = 31.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 130.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 10.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 20.0;
          ig_dblDATA_P12 = 12.0;
          ig_dblDATA_P13 = 13.0;
          ig_dblDATA_P14 = 20.0;
          ig_dblDATA_P15 = 20.0;
          ig_dblDATA_P16 = 22.0;
          ig_dblDATA_P17 = 19.0;
          ig_dblDATA_P18 = 30.0;
          ig_dblDATA_P19 = 7.0;
          ig_dblDATA_P20 = 10.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 5:
          ig_strDATA_Nimi = "BLS M12-20/150/50";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M12-20/150/50";
          ig_strDATA_UDA_Code = "Obratra BLS M12-20/150/50";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M12";
          ig_strUDA_USERFIELD2 = "BLS1220150050";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 9.0;
          ig_dblDATA_P4 = 31.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 150.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 10.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 20.0;
          ig_dblDATA_P12 = 12.0;
          ig_dblDATA_P13 = 13.0;
          ig_dblDATA_P14 = 20.0;
          ig_dblDATA_P15 = 20.0;
          ig_dblDATA_P16 = 22.0;
          ig_dblDATA_P17 = 19.0;
          ig_dblDATA_P18 = 30.0;
          ig_dblDATA_P19 = 7.0;
          ig_dblDATA_P20 = 10.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Cases 6 to 10 share every dimension except P7, which is 110, 120, 140, 170 and 190 in
        // turn.
        case 6:
          ig_strDATA_Nimi = "BLS M16-25/150/30";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/150/30";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/150/30";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625150030";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 110.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 7:
          ig_strDATA_Nimi = "BLS M16-25/150/40";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/150/40";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/150/40";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625150040";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 120.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 8:
          ig_strDATA_Nimi = "BLS M16-25/150/60";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/150/60";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/150/60";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625150060";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 140.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 9:
          ig_strDATA_Nimi = "BLS M16-25/200/40";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/200/40";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/200/40";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625200040";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 170.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        case 10:
          ig_strDATA_Nimi = "BLS M16-25/200/60";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/200/60";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/200/60";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625200060";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 190.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Same dimensions as case 1; only the names and codes differ. Because the value is above
        // 11, the assembly also gets the alternate comment.
        case 12:
          ig_strDATA_Nimi = "BLS M8-14/80/25 A4";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M8-14/80/25_A4";
          ig_strDATA_UDA_Code = "Obratra BLS M8-14/80/25 A4";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M8";
          ig_strUDA_USERFIELD2 = "BLS0814080025A4";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 12.0;
          ig_dblDATA_P3 = 6.0;
          ig_dblDATA_P4 = 20.0;
          ig_dblDATA_P5 = 1.0;
          ig_dblDATA_P6 = 5.0;
          ig_dblDATA_P7 = 74.0;
          ig_dblDATA_P8 = 1.5;
          ig_dblDATA_P9 = 7.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 14.0;
          ig_dblDATA_P12 = 8.0;
          ig_dblDATA_P13 = 8.0;
          ig_dblDATA_P14 = 14.0;
          ig_dblDATA_P15 = 14.0;
          ig_dblDATA_P16 = 16.0;
          ig_dblDATA_P17 = 14.0;
          ig_dblDATA_P18 = 20.0;
          ig_dblDATA_P19 = 4.0;
          ig_dblDATA_P20 = 8.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Same dimensions as case 2, with the alternate names and the alternate assembly comment.
        case 13:
          ig_strDATA_Nimi = "BLS M12-20/80/15 A4";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M12-20/80/15_A4";
          ig_strDATA_UDA_Code = "Obratra BLS M12-20/80/15 A4";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M12";
          ig_strUDA_USERFIELD2 = "BLS1220080015A4";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 9.0;
          ig_dblDATA_P4 = 31.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 45.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 10.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 20.0;
          ig_dblDATA_P12 = 12.0;
          ig_dblDATA_P13 = 13.0;
          ig_dblDATA_P14 = 20.0;
          ig_dblDATA_P15 = 20.0;
          ig_dblDATA_P16 = 22.0;
          ig_dblDATA_P17 = 19.0;
          ig_dblDATA_P18 = 30.0;
          ig_dblDATA_P19 = 7.0;
          ig_dblDATA_P20 = 10.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Same dimensions as case 3, with the alternate names and the alternate assembly comment.
        case 14:
          ig_strDATA_Nimi = "BLS M12-20/80/30 A4";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M12-20/80/30_A4";
          ig_strDATA_UDA_Code = "Obratra BLS M12-20/80/30 A4";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M12";
          ig_strUDA_USERFIELD2 = "BLS1220080030A4";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 9.0;
          ig_dblDATA_P4 = 31.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 60.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 10.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 20.0;
          ig_dblDATA_P12 = 12.0;
          ig_dblDATA_P13 = 13.0;
          ig_dblDATA_P14 = 20.0;
          ig_dblDATA_P15 = 20.0;
          ig_dblDATA_P16 = 22.0;
          ig_dblDATA_P17 = 19.0;
          ig_dblDATA_P18 = 30.0;
          ig_dblDATA_P19 = 7.0;
          ig_dblDATA_P20 = 10.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Same dimensions as case 6, with the alternate names and the alternate assembly comment.
        case 15:
          ig_strDATA_Nimi = "BLS M16-25/150/30 A4";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/150/30_A4";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/150/30 A4";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625150030A4";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 110.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
        // Same dimensions as case 7, with the alternate names and the alternate assembly comment.
        case 16:
          ig_strDATA_Nimi = "BLS M16-25/150/40 A4";
          if (mData.Parameter_Prefix == "") mData.Parameter_Prefix = "EB_OBRATRA_BLS_M16-25/150/40_A4";
          ig_strDATA_UDA_Code = "Obratra BLS M16-25/150/40 A4";
          ig_strDATA_UDA_Description = "Obratra Superplus BLS";
          ig_strUDA_Comment = "Superplus BLS";
          ig_strUDA_USERFIELD1 = "M16";
          ig_strUDA_USERFIELD2 = "BLS1625150040A4";
          ig_strUDA_USERFIELD3 = "";
          ig_strUDA_USERFIELD4 = "";
          ig_dblDATA_P1 = 2.0;
          ig_dblDATA_P2 = 17.0;
          ig_dblDATA_P3 = 14.0;
          ig_dblDATA_P4 = 46.0;
          ig_dblDATA_P5 = 2.0;
          ig_dblDATA_P6 = 10.0;
          ig_dblDATA_P7 = 120.0;
          ig_dblDATA_P8 = 4.0;
          ig_dblDATA_P9 = 13.0;
          ig_dblDATA_P10 = 2.0;
          ig_dblDATA_P11 = 25.0;
          ig_dblDATA_P12 = 15.0;
          ig_dblDATA_P13 = 17.0;
          ig_dblDATA_P14 = 25.0;
          ig_dblDATA_P15 = 25.0;
          ig_dblDATA_P16 = 26.0;
          ig_dblDATA_P17 = 24.0;
          ig_dblDATA_P18 = 40.0;
          ig_dblDATA_P19 = 11.0;
          ig_dblDATA_P20 = 15.0;
          mfxInsert(p_pMalliLahto, p_pMalliPaaluo);
          break;
      }
        // Reached after a successful build and also when no case matched.
        return true;
      } catch (Exception) {return false;}
    }
    #endregion

    /// <summary>
    /// Holds the dialog definition text that the PluginUserInterface attribute on the plugin class
    /// refers to.
    /// </summary>
    public class UserInterfaceDefinitions
    {
      #region Dialog
      /// <summary>
      /// The option list has seventeen entries: eleven sizes, a dashed separator, then five more.
      /// Counted from zero, this puts the separator at position 11, matching the missing case 11 in
      /// Run and placing the last five entries at 12 to 16, the cases that get the alternate
      /// comment. Only the first entry is flagged 1 in its value line. The second and third tab
      /// pages are empty.
      /// </summary>
      public const string Dialog = "page(\"TeklaStructures\",\"\")\n{\n    joint(1, BeamConnection)\n    {\n    helpurl(\"TelraTro.chm::/etusivu.htm\")\n        tab_page(\" \", \"Obratra SUPERPLUS BLS\", 1)\n        {\n                picture(\"TelraTro\", 350, 109, 60, 20)\n                attribute(\"\", \"Select Superplus anchor\", label, \"%s\", none, none, \"0\", \"0\", 50, 180)\n                attribute(\"P1\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 360, 180, 200)\n                {\n                    value(\"BLS M8-14/40/15\", 1)\n                    value(\"BLS M8-14/80/25\", 0)\n                    value(\"BLS M12-20/80/15\", 0)\n                    value(\"BLS M12-20/80/30\", 0)\n                    value(\"BLS M12-20/150/30\", 0)\n                    value(\"BLS M12-20/150/50\", 0)\n                    value(\"BLS M16-25/150/30\", 0)\n                    value(\"BLS M16-25/150/40\", 0)\n                    value(\"BLS M16-25/150/60\", 0)\n                    value(\"BLS M16-25/200/40\", 0)\n                    value(\"BLS M16-25/200/60\", 0)\n                    value(\"-------------------\", 0)\n                    value(\"BLS M8-14/80/25 A4\", 0)\n                    value(\"BLS M12-20/80/15 A4\", 0)\n                    value(\"BLS M12-20/80/30 A4\", 0)\n                    value(\"BLS M16-25/150/30 A4\", 0)\n                    value(\"BLS M16-25/150/40 A4\", 0)\n                }\n                picture(\"line\", 250,10,10,210)\n                attribute(\"\", \"Numbering prefix\", label, \"%s\", none, none, \"0\", \"0\", 50, 230)\n                parameter(\"\", \"P2\", string, text, 360, 230, 100)\n                attribute(\"\", \"Numbering start n:o\", label, \"%s\", none, none, \"0\", \"0\", 50, 260)\n                parameter(\"\", \"P3\", integer, number, 360, 260, 100)\n                attribute(\"\", \"Class\", label, \"%s\", none, none, \"0\", \"0\", 50, 290)\n                parameter(\"\", \"P4\", string, text, 360, 290, 100)\n                picture(\"Obratra_logo\", 196, 60, 141, 360)\n        }\n        tab_page(\" \", \"Data DETAN-S460\", 2)\n        {\n        }\n        tab_page(\" \", \"Data DETAN-E\", 3)\n        {\n        }\n        }\n    }\n}\n";
      #endregion

      public UserInterfaceDefinitions()
      {
      }
    }
  }
