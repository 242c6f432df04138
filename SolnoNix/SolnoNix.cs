/*
 * Builds an anchor in a Tekla Structures model from two picked points, as one assembly of round
 * and ELD-profile beams laid out along the picked line. DefineInput asks the user for the two
 * points. Run fills any unset dialog parameters with defaults, uses the chosen list index to load
 * one type's names, product data and dimensions into the instance fields, and then calls
 * p_Obratra_MK. That method switches the work plane to a system whose X axis follows the picked
 * line, inserts three parts (four for indices 6 to 11) at X offsets taken from those fields,
 * groups them into an assembly with user properties, and restores the earlier work plane. The
 * instance fields are the only channel between Run and p_Obratra_MK, so every field the builder
 * reads must be set before it is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using TS = Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model.UI;
using Oblerio;

namespace SolnoNix {
  /// <summary>
  /// The Plugin attribute registers the name under which Tekla Structures lists this plugin; the
  /// dialog text comes from UserInterfaceDefinitions.Dialog further down.
  /// </summary>
  [Plugin("SolnoNix")]
  [PluginUserInterface(UserInterfaceDefinitions.Dialog)]
  [SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
  [AutoDirectionType(TS.AutoDirectionTypeEnum.AUTODIR_BASIC)]
  [PositionType(TS.PositionTypeEnum.MIDDLE_PLANE)]
  public class SolnoNix:PluginBase {
    /// <summary>
    /// Parameter holder passed to the constructor. p_Obratra_MK reads the prefix, start number and
    /// class from it, and Run writes defaults and a type-specific prefix back into it before
    /// building.
    /// </summary>
    private StructuresData ig_modelData;

    /// <summary>
    /// Model connection used only to get and set the current transformation plane.
    /// </summary>
    private Tekla.Structures.Model.Model ig_myModel;

    /// <summary>
    /// Display name of the chosen type. Every case in Run sets it, and it becomes the Name of each
    /// part and, after a fixed leading word, the assembly name.
    /// </summary>
    public string ig_strDATA_Nimi;
    public string ig_strDATA_Prefix;
    /// <summary>
    /// Product code written to PRODUCT_CODE on every inserted part.
    /// </summary>
    public string ig_strDATA_UDA_Code;
    /// <summary>
    /// Product description written to PRODUCT_DESCR on every inserted part.
    /// </summary>
    public string ig_strDATA_UDA_Description;
    public string ig_strDATA_Profiili;
    public string ig_strUDA_Comment;
    /// <summary>
    /// Thread size label such as "M6", written to the assembly's USER_FIELD_1.
    /// </summary>
    public string ig_strUDA_USERFIELD1;
    /// <summary>
    /// Per-type code text, written to the assembly's USER_FIELD_2.
    /// </summary>
    public string ig_strUDA_USERFIELD2;
    public string ig_strUDA_USERFIELD3;
    public string ig_strUDA_USERFIELD4;
    /// <summary>
    /// Dimension set for the chosen type, loaded by Run before each build. In p_Obratra_MK, P2, P3
    /// and P4 are the lengths of three parts stacked along +X from pnt_1, P1 is the length of the
    /// optional part running along −X, and P5 to P9 become profile sizes. For case 0 the stack runs
    /// 0–21, 21–23 and 23–26.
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

    /// <summary>
    /// Keeps the parameter data and opens a model connection; no geometry is read until Run.
    /// </summary>
    public SolnoNix(StructuresData data) {
      ig_modelData = data;
      ig_myModel = new Tekla.Structures.Model.Model();
    }

    /// <summary>
    /// Builds one anchor assembly at pnt_1. It inserts and then deletes a helper beam to get a
    /// coordinate system aligned from pnt_1 to pnt_2 and makes that the current work plane. It then
    /// inserts the parts by adding fixed X offsets to copies of pnt_1, so the offsets run along the
    /// picked direction. It reads the fields set by Run. The earlier work plane is restored on both
    /// exit paths, and on failure the exception is rethrown to Run.
    /// </summary>
    private void p_Obratra_MK(Point pnt_1, Point pnt_2) {
      // Selvitetään koordinaatisto
      TransformationPlane origState = ig_myModel.GetWorkPlaneHandler().GetCurrentTransformationPlane();
      try {
        // Sormatin asennussyvyys piirretään pisteen X-suunnan mukaan
        double dbl_Asennussyva = Distance.PointToPoint(pnt_1, pnt_2);

        // Helper beam used only for its coordinate system; it is deleted as soon as the work plane
        // has been switched.
        Tekla.Structures.Model.Beam bm_Apu = new Tekla.Structures.Model.Beam();
        bm_Apu.StartPoint = pnt_1;
        bm_Apu.EndPoint = pnt_2;
        // Middle depth and plane keep the beam axis on the picked line without offsets, so the
        // coordinate system's X axis follows pnt_1 toward pnt_2.
        bm_Apu.Position.Depth = Position.DepthEnum.MIDDLE;
        bm_Apu.Position.Plane = Position.PlaneEnum.MIDDLE;
        // Any valid profile lets the helper be inserted; its size has no effect on the result.
        bm_Apu.Profile.ProfileString = "D20";
        bm_Apu.Material.MaterialString = "Steel_Undefined";
        bm_Apu.Class = ig_modelData.Parameter_Class;
        // Inserted so the beam exists in the model and its coordinate system can be read from it.
        bm_Apu.Insert();
        CoordinateSystem csys_bm = bm_Apu.GetCoordinateSystem();
        // From here on, the point coordinates given to parts are read in this beam-aligned system,
        // whose X axis points from pnt_1 toward pnt_2 as set by the helper's start and end points.
        ig_myModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane(csys_bm.Origin, csys_bm.AxisX, csys_bm.AxisY));
        // The helper is removed right after the plane switch; only its axes are kept.
        bm_Apu.Delete();

        #region Lyöntisuojan ulkonäkö koordinaattipiste 2

        // First part: it runs from X + P2 + P3 + P4 back to X + P2 + P3, so its length is P4. For
        // case 0 that is 26 to 23, with profile "D8".
        Tekla.Structures.Model.Beam bm_LS = new Tekla.Structures.Model.Beam();

        Point lnpnt = new Point(pnt_1);
        // For case 0, 21 + 2 + 3 = 26, the far end of the stack.
        lnpnt.X += ig_dblDATA_P2 + ig_dblDATA_P3 + ig_dblDATA_P4;
        Point lnpnt2 = new Point(pnt_1);
        lnpnt2.X += ig_dblDATA_P2 + ig_dblDATA_P3;
        bm_LS.StartPoint = lnpnt;
        bm_LS.EndPoint = lnpnt2;
        bm_LS.Position.Depth = Position.DepthEnum.MIDDLE;
        bm_LS.Position.Plane = Position.PlaneEnum.MIDDLE;
        // A whole double such as 8 concatenates as "8", so the profile reads "D8". All table
        // values in Run are whole numbers.
        bm_LS.Profile.ProfileString = "D" + ig_dblDATA_P9;
        bm_LS.Material.MaterialString = "Steel_Undefined";
        bm_LS.Name = ig_strDATA_Nimi;

        // Part and assembly numbering share one prefix and one start number from the parameters;
        // Run has already replaced an empty prefix with a type-specific one.
        bm_LS.PartNumber.Prefix = ig_modelData.Parameter_Prefix;
        bm_LS.AssemblyNumber.Prefix = ig_modelData.Parameter_Prefix;
        bm_LS.PartNumber.StartNumber = ig_modelData.Parameter_StartNo;
        bm_LS.AssemblyNumber.StartNumber = ig_modelData.Parameter_StartNo;
        bm_LS.Class = ig_modelData.Parameter_Class;
        // Inserted before the user properties are written, because properties attach only to an
        // object that exists in the model.
        bm_LS.Insert();

        // Each part gets the product code and description; weight and unit are written as blank
        // text.
        bm_LS.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
        bm_LS.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        bm_LS.SetUserProperty("PRODUCT_WEIGHT", "");
        bm_LS.SetUserProperty("PRODUCT_UNIT", "");
        bm_LS.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
        bm_LS.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        #endregion
        #region Metallipulikeosa koordinaattipiste 3

        // Second part: it runs from X + P2 + P3 to X + P2, so its length is P3. For case 0 that is
        // 23 to 21.
        Tekla.Structures.Model.Beam bm_MS = new Tekla.Structures.Model.Beam();
        Point pnt3 = new Point(pnt_1);
        Point pnt4 = new Point(pnt_1);
        // It starts where the first part ends, so the parts meet end to end with no gap.
        pnt3.X += ig_dblDATA_P2 + ig_dblDATA_P3;
        pnt4.X += ig_dblDATA_P2;
        bm_MS.StartPoint = pnt3;
        bm_MS.EndPoint = pnt4;
        bm_MS.Position.Depth = Position.DepthEnum.MIDDLE;
        bm_MS.Position.Plane = Position.PlaneEnum.MIDDLE;
        // The ELD profile uses P7 twice and P8 twice. Case 0 gives "ELD7*7*7*7"; case 5 gives
        // "ELD23*23*25*25".
        bm_MS.Profile.ProfileString = "ELD" + ig_dblDATA_P7 + "*" + ig_dblDATA_P7 + "*" + ig_dblDATA_P8 + "*" + ig_dblDATA_P8;
        bm_MS.Material.MaterialString = "Steel_Undefined";
        bm_MS.Name = ig_strDATA_Nimi;

        bm_MS.PartNumber.Prefix = ig_modelData.Parameter_Prefix;
        bm_MS.AssemblyNumber.Prefix = ig_modelData.Parameter_Prefix;
        bm_MS.PartNumber.StartNumber = ig_modelData.Parameter_StartNo;
        bm_MS.AssemblyNumber.StartNumber = ig_modelData.Parameter_StartNo;
        bm_MS.Class = ig_modelData.Parameter_Class;
        bm_MS.Insert();

        bm_MS.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
        bm_MS.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        bm_MS.SetUserProperty("PRODUCT_WEIGHT", "");
        bm_MS.SetUserProperty("PRODUCT_UNIT", "");
        bm_MS.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
        bm_MS.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        #endregion
        #region Punosterästerän varsiosa, nykyään ns. vapaapala 0 koordinaattipiste 1

        // Third part: it runs from X + P2 back to pnt_1 itself, so its length is P2, and it
        // becomes the assembly's main part. For case 0 that is 21 to 0, with profile "D8".
        Tekla.Structures.Model.Beam bm_PS = new Tekla.Structures.Model.Beam();
        Point pnt5 = new Point(pnt_1);
        Point pnt6 = new Point(pnt_1);
        // pnt6 stays equal to pnt_1, so this part starts the stack at the picked origin.
        pnt5.X += ig_dblDATA_P2;
        bm_PS.StartPoint = pnt5;
        bm_PS.EndPoint = pnt6;
        bm_PS.Position.Depth = Position.DepthEnum.MIDDLE;
        bm_PS.Position.Plane = Position.PlaneEnum.MIDDLE;
        bm_PS.Profile.ProfileString = "D" + ig_dblDATA_P6;
        bm_PS.Material.MaterialString = "Steel_Undefined";
        bm_PS.Name = ig_strDATA_Nimi;

        bm_PS.PartNumber.Prefix = ig_modelData.Parameter_Prefix;
        bm_PS.AssemblyNumber.Prefix = ig_modelData.Parameter_Prefix;
        bm_PS.PartNumber.StartNumber = ig_modelData.Parameter_StartNo;
        bm_PS.AssemblyNumber.StartNumber = ig_modelData.Parameter_StartNo;
        bm_PS.Class = ig_modelData.Parameter_Class;
        bm_PS.Insert();

        bm_PS.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
        bm_PS.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        bm_PS.SetUserProperty("PRODUCT_WEIGHT", "");
        bm_PS.SetUserProperty("PRODUCT_UNIT", "");
        bm_PS.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
        bm_PS.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        #endregion
        #region Punosterän pannu koordinaattipiste 3

        // Created on every call but inserted only inside the range test below. The same test is
        // repeated at assembly time so that an uninserted beam is never added.
        Tekla.Structures.Model.Beam bm_VP = new Tekla.Structures.Model.Beam();
        // Indices 6 to 11 qualify. Of the switch cases, only 7 to 11 fall in this range, and they
        // are the ones with non-zero P1 and P5.
        if (ig_modelData.Parameter_Pultti > 5 && ig_modelData.Parameter_Pultti < 12) {
          Point pnt7 = new Point(pnt_1);
          Point pnt8 = new Point(pnt_1);
          // Subtracting P1 puts this part on the other side of pnt_1 from the other three. For
          // case 8, P1 = 2 gives X to X − 2.
          pnt8.X -= ig_dblDATA_P1;
          bm_VP.StartPoint = pnt7;
          bm_VP.EndPoint = pnt8;
          bm_VP.Position.Depth = Position.DepthEnum.MIDDLE;
          bm_VP.Position.Plane = Position.PlaneEnum.MIDDLE;
          // Built from P6 twice and P5 twice; case 8 gives "ELD10*10*12*12".
          bm_VP.Profile.ProfileString = "ELD" + ig_dblDATA_P6 + "*" + ig_dblDATA_P6 + "*" + ig_dblDATA_P5 + "*" + ig_dblDATA_P5;
          bm_VP.Material.MaterialString = "Steel_Undefined";
          bm_VP.Name = ig_strDATA_Nimi;

          bm_VP.PartNumber.Prefix = ig_modelData.Parameter_Prefix;
          bm_VP.AssemblyNumber.Prefix = ig_modelData.Parameter_Prefix;
          bm_VP.PartNumber.StartNumber = ig_modelData.Parameter_StartNo;
          bm_VP.AssemblyNumber.StartNumber = ig_modelData.Parameter_StartNo;
          bm_VP.Class = ig_modelData.Parameter_Class;
          bm_VP.Insert();

          bm_VP.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
          bm_VP.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
          bm_VP.SetUserProperty("PRODUCT_WEIGHT", "");
          bm_VP.SetUserProperty("PRODUCT_UNIT", "");
          bm_VP.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
          bm_VP.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
        }
        #endregion
        #region Assembly

        // The assembly is taken from the third part; the other parts are added to it, and the
        // third part is made the main part.
        Assembly asmb = bm_PS.GetAssembly();
        asmb.Add(bm_LS);
        asmb.Add(bm_MS);
        asmb.Add(bm_PS);
        // This must stay the same condition as the insertion test above, so that only an inserted
        // fourth part joins the assembly.
        if (ig_modelData.Parameter_Pultti > 5 && ig_modelData.Parameter_Pultti < 12) {
          asmb.Add(bm_VP);
        }
        asmb.SetMainPart(bm_PS);

        // Assembly-level user properties: a fixed comment text plus the two user fields chosen in
        // Run.
        asmb.SetUserProperty("comment", "Obratra drop in anchor");
        asmb.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
        asmb.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);
        // The assembly gets the same prefix and start number as its parts.
        asmb.AssemblyNumber.Prefix = ig_modelData.Parameter_Prefix;
        asmb.AssemblyNumber.StartNumber = ig_modelData.Parameter_StartNo;
        asmb.Name = "Obratra " + ig_strDATA_Nimi;
        // Modify stores the membership, main part, name and numbering changes made above.
        asmb.Modify();
        #endregion
        // Restores the work plane saved at the start, on the normal path.
        ig_myModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(origState);
      } catch (Exception) {
        // Restores the work plane on failure as well, then rethrows so Run's handler turns the
        // failure into a false result.
        ig_myModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(origState);
        throw;
      }
    }
    #region overrides
    /// <summary>
    /// Asks the user for exactly two points and wraps them as one input item. Run relies on the
    /// pick order: the first point is the anchor start and the second gives the direction.
    /// </summary>
    public override List<InputDefinition> DefineInput() {
      List<InputDefinition> listChoose = new List<InputDefinition>();
      Picker picker = new Picker();
      ArrayList arPisteet = picker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
      listChoose.Add(new InputDefinition(arPisteet));
      return listChoose;
    }

    /// <summary>
    /// Entry point, called with the picked input. It fills unset parameters, loads one type's data
    /// into the fields according to the list index, and builds that type. It returns true once the
    /// switch finishes, also for an index with no case, and false if the switch throws.
    /// </summary>
    public override bool Run(List<InputDefinition> Input) {
      // Unset values get defaults: index 0 (the first list entry), start number 1 and class "100".
      if (IsDefaultValue(ig_modelData.Parameter_Pultti)) ig_modelData.Parameter_Pultti = 0;
      if (IsDefaultValue(ig_modelData.Parameter_StartNo)) ig_modelData.Parameter_StartNo = 1;
      if (IsDefaultValue(ig_modelData.Parameter_Class)) ig_modelData.Parameter_Class = "100";
      // Expects the ArrayList from DefineInput. The as-casts give null for any entry that is not a
      // Point.
      ArrayList arOutput = (ArrayList)Input[0].GetInput();
      Point pnt_1 = arOutput[0] as Point;
      Point pnt_2 = arOutput[1] as Point;
      // The index matches the position in the dialog's option list. 0–5, 7–11 and 13–18 are the
      // three type blocks. 6 and 12 are the separator rows and have no case, so nothing is built
      // for them.
      int iPultti = ig_modelData.Parameter_Pultti;
      try {
        switch (iPultti) {
          // Each case sets every field p_Obratra_MK reads before calling it. Leaving one out would
          // keep whatever value that field already held.
          case 0:
            ig_strDATA_Nimi = "LA+ M6";
            // A prefix the user typed is kept. Only an empty one is replaced, and the replacement
            // is written into the shared parameter data that p_Obratra_MK reads.
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LA_M6";
            ig_strDATA_UDA_Code = "Obratra LA+ M6";
            ig_strDATA_UDA_Description = "Obratra LA+";
            ig_strUDA_Comment = "LA+";
            ig_strUDA_USERFIELD1 = "M6";
            ig_strUDA_USERFIELD2 = "70050";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            // P1 and P5 are zero here; they feed only the fourth part, which this index does not
            // build.
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 21; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 3;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 8; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 7;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 7;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 8; // Lyöntisuojan varsipaksuus
            // Case 0 stack along X from pnt_1: 0–21, 21–23 and 23–26.
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 1:
            ig_strDATA_Nimi = "LA+ M8";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LA_M8";
            ig_strDATA_UDA_Code = "Obratra LA+ M8";
            ig_strDATA_UDA_Description = "Obratra LA+";
            ig_strUDA_Comment = "LA+";
            ig_strUDA_USERFIELD1 = "M8";
            ig_strUDA_USERFIELD2 = "70052";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 25; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 4;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 10; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 9;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 9;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 10; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 2:
            ig_strDATA_Nimi = "LA+ M10";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LA_M10";
            ig_strDATA_UDA_Code = "Obratra LA+ M10";
            ig_strDATA_UDA_Description = "Obratra LA+";
            ig_strUDA_Comment = "LA+";
            ig_strUDA_USERFIELD1 = "M10";
            ig_strUDA_USERFIELD2 = "70054";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 34; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 6;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 12; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 11;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 11;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 12; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 3:
            ig_strDATA_Nimi = "LA+ M12";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LA_M12";
            ig_strDATA_UDA_Code = "Obratra LA+ M12";
            ig_strDATA_UDA_Description = "Obratra LA+";
            ig_strUDA_Comment = "LA+";
            ig_strUDA_USERFIELD1 = "M12";
            ig_strUDA_USERFIELD2 = "70056";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 42; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 7;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 15; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 14;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 14;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 15; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 4:
            ig_strDATA_Nimi = "LA+ M16";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LA_M16";
            ig_strDATA_UDA_Code = "Obratra LA+ M16";
            ig_strDATA_UDA_Description = "Obratra LA+";
            ig_strUDA_Comment = "LA+";
            ig_strUDA_USERFIELD1 = "M16";
            ig_strUDA_USERFIELD2 = "70058";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 55; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 9;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 20; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 19;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 19;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 20; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          // Index 5 has the longest stack, 0–74, 74–76 and 76–81. Its ELD part uses 23 and 25, so
          // its two size pairs differ.
          case 5:
            ig_strDATA_Nimi = "LA 20";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LA_M20";
            ig_strDATA_UDA_Code = "Obratra LA 20";
            ig_strDATA_UDA_Description = "Obratra LA";
            ig_strUDA_Comment = "LA";
            ig_strUDA_USERFIELD1 = "M20";
            ig_strUDA_USERFIELD2 = "70020";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 74; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 5;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 25; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 23;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 25;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 23; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          // Index 7 is the first case that builds a fourth part: P1 = 2 gives that part's length
          // on the −X side, and P5 = 10 its profile size.
          case 7:
            ig_strDATA_Nimi = "LAL+ M6";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAL_M6";
            ig_strDATA_UDA_Code = "Obratra LAL+ M6";
            ig_strDATA_UDA_Description = "Obratra LAL+";
            ig_strUDA_Comment = "LAL+";
            ig_strUDA_USERFIELD1 = "M6";
            ig_strUDA_USERFIELD2 = "70070";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 2;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 19; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 3;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 10;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 8; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 7;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 7;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 8; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 8:
            ig_strDATA_Nimi = "LAL+ M8";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAL_M8";
            ig_strDATA_UDA_Code = "Obratra LAL+ M8";
            ig_strDATA_UDA_Description = "Obratra LAL+";
            ig_strUDA_Comment = "LAL+";
            ig_strUDA_USERFIELD1 = "M8";
            ig_strUDA_USERFIELD2 = "70072";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 2;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 23; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 4;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 12;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 10; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 9;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 9;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 10; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 9:
            ig_strDATA_Nimi = "LAL+ M10";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAL_M10";
            ig_strDATA_UDA_Code = "Obratra LAL+ M10";
            ig_strDATA_UDA_Description = "Obratra LAL+";
            ig_strUDA_Comment = "LAL+";
            ig_strUDA_USERFIELD1 = "M10";
            ig_strUDA_USERFIELD2 = "70074";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 2;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 32; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 6;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 14;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 12; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 11;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 11;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 12; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 10:
            ig_strDATA_Nimi = "LAL+ M12";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAL_M12";
            ig_strDATA_UDA_Code = "Obratra LAL+ M12";
            ig_strDATA_UDA_Description = "Obratra LAL+";
            ig_strUDA_Comment = "LAL+";
            ig_strUDA_USERFIELD1 = "M12";
            ig_strUDA_USERFIELD2 = "70076";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 2;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 40; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 7;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 17;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 15; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 14;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 14;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 15; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 11:
            ig_strDATA_Nimi = "LAL+ M16";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAL_M16";
            ig_strDATA_UDA_Code = "Obratra LAL+ M16";
            ig_strDATA_UDA_Description = "Obratra LAL+";
            ig_strUDA_Comment = "LAL+";
            ig_strUDA_USERFIELD1 = "M16";
            ig_strUDA_USERFIELD2 = "70078";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            // Index 11 uses P1 = 3, so the fourth part runs from X to X − 3 with profile
            // "ELD20*20*24*24".
            ig_dblDATA_P1 = 3;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 53; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 9;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 24;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 20; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 19;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 19;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 20; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          // Indices from 13 up lie above 11, so no fourth part is built and P1 and P5 stay zero.
          case 13:
            ig_strDATA_Nimi = "LAH M6";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAH_M6";
            ig_strDATA_UDA_Code = "Obratra LAH M6";
            ig_strDATA_UDA_Description = "Obratra LAH";
            ig_strUDA_Comment = "LAH";
            ig_strUDA_USERFIELD1 = "M6";
            ig_strUDA_USERFIELD2 = "74006";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 21; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 3;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 8; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 7;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 7;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 8; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 14:
            ig_strDATA_Nimi = "LAH M8";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAH_M8";
            ig_strDATA_UDA_Code = "Obratra LAH M8";
            ig_strDATA_UDA_Description = "Obratra LAH";
            ig_strUDA_Comment = "LAH";
            ig_strUDA_USERFIELD1 = "M8";
            ig_strUDA_USERFIELD2 = "74008";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 25; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 4;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 10; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 9;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 9;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 10; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          // For case 15 the first part runs from 42 to 39 (P2 + P3 + P4 = 37 + 2 + 3); its profile
          // is "D11" from P9, and the ELD part is "ELD11*11*12*12".
          case 15:
            ig_strDATA_Nimi = "LAH M10";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAH_M10";
            ig_strDATA_UDA_Code = "Obratra LAH M10";
            ig_strDATA_UDA_Description = "Obratra LAH";
            ig_strUDA_Comment = "LAH";
            ig_strUDA_USERFIELD1 = "M10";
            ig_strUDA_USERFIELD2 = "74010";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 37; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 3;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 12; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 11;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 12;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 11; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 16:
            ig_strDATA_Nimi = "LAH M12";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAH_M12";
            ig_strDATA_UDA_Code = "Obratra LAH M12";
            ig_strDATA_UDA_Description = "Obratra LAH";
            ig_strUDA_Comment = "LAH";
            ig_strUDA_USERFIELD1 = "M12";
            ig_strUDA_USERFIELD2 = "74012";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 47; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 3;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 15; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 14;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 15;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 14; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 17:
            ig_strDATA_Nimi = "LAH M16";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAH_M16";
            ig_strDATA_UDA_Code = "Obratra LAH M16";
            ig_strDATA_UDA_Description = "Obratra LAH";
            ig_strUDA_Comment = "LAH";
            ig_strUDA_USERFIELD1 = "M16";
            ig_strUDA_USERFIELD2 = "74016";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 60; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 4;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 20; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 18;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 20;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 18; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;

          case 18:
            ig_strDATA_Nimi = "LAH M20";
            if (ig_modelData.Parameter_Prefix == "") ig_modelData.Parameter_Prefix = "EB_OBRATRA_LAH_M20";
            ig_strDATA_UDA_Code = "Obratra LAH M20";
            ig_strDATA_UDA_Description = "Obratra LAH";
            ig_strUDA_Comment = "LAH";
            ig_strUDA_USERFIELD1 = "M20";
            ig_strUDA_USERFIELD2 = "74020";
            ig_strUDA_USERFIELD3 = "";
            ig_strUDA_USERFIELD4 = "";
            ig_dblDATA_P1 = 0;  // Punosterän alapaksuuden lisäys
            ig_dblDATA_P2 = 74; // Lyöntisuojan alareunan pituus
            ig_dblDATA_P3 = 2;  // Lyöntisuojan kaviopituus
            ig_dblDATA_P4 = 5;  // Lyöntisuojan ankkuripaksuus
            ig_dblDATA_P5 = 0;  // Punosterän pannupaksuus
            ig_dblDATA_P6 = 25; // Punosterän ruuvipaksuus
            ig_dblDATA_P7 = 23;  // Pulttipaksuus 1
            ig_dblDATA_P8 = 25;  // Pulttipaksuus 2
            ig_dblDATA_P9 = 23; // Lyöntisuojan varsipaksuus
            p_Obratra_MK(pnt_1, pnt_2);
            break;
        }
        // Reached for any index, including 6, 12 and values with no case.
        return true;

      } catch (Exception) {
        return false;
      }
    }
    #endregion
    #region UserInterfaceDefinitions
    /// <summary>
    /// Holds the dialog text referenced by the PluginUserInterface attribute.
    /// </summary>
    public class UserInterfaceDefinitions {
      /// <summary>
      /// Dialog written in Tekla's input-file syntax; the quotes are doubled because this is a
      /// verbatim string. The option list's order lines up with the case numbers in Run, so
      /// inserting, removing or moving an entry would shift every case after it. The fields below
      /// the list hold the numbering prefix, start number and class.
      /// </summary>
      public const string Dialog =
        @"page(""TeklaStructures"","""")
{
    joint(1, BeamConnection)
    {
    helpurl(""SolnoNix.chm::/etusivu.htm"")
        tab_page("" "", ""Obratra LA+/LAL+/LAH"", 1)
        {
                picture(""SolnoNix"", 252, 110, 110, 40)
                attribute("""", ""Select drop in anchor"", label, ""%s"", none, none, ""0"", ""0"", 50, 180)
                attribute(""P1"", """", option, ""%s"", none, none, ""0.0"", ""0.0"", 360, 180, 135)
                {
                    value(""LA+ M6"", 1)
                    value(""LA+ M8"", 0)
                    value(""LA+ M10"", 0)
                    value(""LA+ M12"", 0)
                    value(""LA+ M16"", 0)
                    value(""LA 20"", 0)
                    value(""--------------"", 0)
                    value(""LAL+ M6"", 0)
                    value(""LAL+ M8"", 0)
                    value(""LAL+ M10"", 0)
                    value(""LAL+ M12"", 0)
                    value(""LAL+ M16"", 0)
                    value(""--------------"", 0)
                    value(""LAH 6"", 0)
                    value(""LAH 8"", 0)
                    value(""LAH 10"", 0)
                    value(""LAH 12"", 0)
                    value(""LAH 16"", 0)
                    value(""LAH 20"", 0)
                }
                picture(""line"", 250,10,10,210)
                attribute("""", ""Numbering prefix"", label, ""%s"", none, none, ""0"", ""0"", 50, 230)
                parameter("""", ""P2"", string, text, 360, 230, 100)
                attribute("""", ""Numbering start n:o"", label, ""%s"", none, none, ""0"", ""0"", 50, 260)
                parameter("""", ""P3"", integer, number, 360, 260, 100)
                attribute("""", ""Class"", label, ""%s"", none, none, ""0"", ""0"", 50, 290)
                parameter("""", ""P4"", string, text, 360, 290, 100)
                picture(""Obratra_logo"", 196, 60, 141, 360)
        }
        tab_page("" "", ""Data DETAN-S460"", 2)
        {
        }
        tab_page("" "", ""Data DETAN-E"", 3)
        {
        }
        }
    }
}
";
    }
        #endregion
  }
}
