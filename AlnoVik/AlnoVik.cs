using System;
using System.Collections;
using System.Collections.Generic;

using TSMUI = Tekla.Structures.Model.UI;
using TSM = Tekla.Structures.Model;
using TSG3 = Tekla.Structures.Geometry3d;
using TSPL = Tekla.Structures.Plugins;




[assembly: Tekla.Structures.Plugins.PluginUserInterfaceAttribute(AlnoVik.UserInterfaceDefinitions.Dialog)]
// Define auto direction type
[assembly: Tekla.Structures.Plugins.AutoDirectionType(Tekla.Structures.AutoDirectionTypeEnum.AUTODIR_BASIC)]
// Define secondary type
[assembly: Tekla.Structures.Plugins.SecondaryType(Tekla.Structures.Plugins.ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
// Define plugin name
[assembly: Tekla.Structures.Plugins.Plugin("AlnoVik")]
// Define where connection is positioned
[assembly: Tekla.Structures.Plugins.PositionType(Tekla.Structures.PositionTypeEnum.MIDDLE_PLANE)]




/// <summary>
/// Plugin that builds a chemical stud from two picked points. It lays seven round bars and nut
/// profiles along the line from the first point, puts two cut planes on the threaded bar and groups
/// everything into one assembly. Run chooses one of the fixed dimension sets, and
/// Fill_Chemical_Stud_Data does all the geometry.
/// </summary>
public class AlnoVik : TSPL.PluginBase
{

    //Inializing fields

    private StructuresData m_Data;
    /// <summary>
    /// Model handle used for the work plane changes and for every insert; it is created once, in
    /// the constructor.
    /// </summary>
    private TSM.Model m_Model;

    /// <summary>
    /// Per-stud strings that Run assigns in each case before calling Fill_Chemical_Stud_Data. The
    /// geometry method has no other input besides the two points, so every case must set these
    /// first.
    /// </summary>
    public string ig_strDATA_Nimi;
    public string ig_strDATA_Prefix;
    public string ig_strDATA_UDA_Code;
    public string ig_strDATA_UDA_Description;
    public string ig_strDATA_Profiili;
    public string ig_strUDA_Comment;
    /// <summary>
    /// Also feeds the first nut's profile as "NUT_" + value, so it must name an existing nut
    /// profile. In every case in Run it equals "M" followed by ig_dblDATA_P12.
    /// </summary>
    public string ig_strUDA_USERFIELD1;
    public string ig_strUDA_USERFIELD2;
    public string ig_strUDA_USERFIELD3;
    public string ig_strUDA_USERFIELD4;

    /// <summary>
    /// Dimensions set per case. P1–P4 place parts on the positive local X side of the first point
    /// and P5–P8 on the negative side. P10–P12 are diameters turned into "D" profile names.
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

    //Constructor for plugin
    //Put any initialization here

    public AlnoVik(StructuresData data)
    {
        // Dialog input; Run writes its defaults back into this object before reading it.
        m_Data = data;
        // Model connection used by every later call in this instance.
        m_Model = new TSM.Model();
    }



    //Method that creates the parts of the chemical stud.



    private void Fill_Chemical_Stud_Data(TSG3.Point p_PointA, TSG3.Point p_PointB) 
    {

        //Get current workplane
        TSM.TransformationPlane currentTransformationPlane = m_Model.GetWorkPlaneHandler().GetCurrentTransformationPlane();

        // Every way out of this block restores the work plane captured just above. On failure the
        // exception is rethrown after the restore.
        try
        {

            //Create temporary beam
            TSM.Beam part_tmp = new TSM.Beam();
            // The temporary beam only exists to get a coordinate system along the picked line; its
            // X axis runs from the first point toward the second. Its profile and material play no
            // part in the result.
            part_tmp.StartPoint = p_PointA;
            part_tmp.EndPoint = p_PointB;
            part_tmp.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_tmp.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            part_tmp.Profile.ProfileString = "D20";
            part_tmp.Material.MaterialString = "Steel_Undefined";
            part_tmp.Class = m_Data.Parameter_Class;
            // It is inserted before its coordinate system is read. The work plane is then moved
            // onto that system and the beam is deleted, so all the X offsets below run along the
            // picked direction.
            part_tmp.Insert();


            //Set new Workplane
            //Get coordinates
            TSG3.CoordinateSystem CS = part_tmp.GetCoordinateSystem();
            //Set the new transformation plane origin = start of the background beam local coordinatesystem
            m_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TSM.TransformationPlane(CS.Origin, CS.AxisX, CS.AxisY));

            //Delete temorary beam
            part_tmp.Delete();



            //MAIN THREADED BAR

            //Create a part

            TSM.Beam part_1 = new TSM.Beam();

            // Each part copies p_PointA and shifts only X, which keeps all parts on one axis. Only
            // the cut plane origins below also change Y.
            TSG3.Point p_start_part_1 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_1 = new TSG3.Point(p_PointA);

            // The threaded bar spans from P4+P3 out to P4+P3+P2+P1, with its start at the far end.
            // Case 0: start 15+2+74+4 = 95, end 15+2 = 17, length 78.
            p_start_part_1.X = p_start_part_1.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2 + ig_dblDATA_P1;
            p_end_part_1.X = p_end_part_1.X + ig_dblDATA_P4 + ig_dblDATA_P3;
            
            part_1.StartPoint = p_start_part_1;
            part_1.EndPoint = p_end_part_1;

            part_1.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_1.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            // Formatting a double uses the current culture. The values set in Run are whole
            // numbers, so this gives e.g. "D8" with no decimal separator. A fractional value would
            // put a culture-dependent separator into the profile name.
            part_1.Profile.ProfileString = "D" + ig_dblDATA_P12;
            part_1.Material.MaterialString = "Steel_Undefined";
            part_1.Name = ig_strDATA_Nimi;
            // Part and assembly numbering of every part comes from the dialog prefix and start
            // number. Run fills in an empty prefix per stud before this point is reached.
            part_1.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_1.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_1.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_1.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_1.Class = m_Data.Parameter_Class;

            // Inserted before the user properties and cuts below, which need the part to exist in
            // the model.
            part_1.Insert();


            // The same property block is written on all seven parts, with PRODUCT_WEIGHT and
            // PRODUCT_UNIT as empty strings.
            part_1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_1.SetUserProperty("PRODUCT_WEIGHT", "");
            part_1.SetUserProperty("PRODUCT_UNIT", "");
            part_1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);


            //Create HEX flat at the end of station zone


            //Collect the X value of the start and end of the part

            TSG3.Point p_start_flat_1 = new TSG3.Point(p_PointA);

            TSM.CutPlane cutPlane_1 = new TSM.CutPlane();
            cutPlane_1.Plane = new TSM.Plane();

            // Both cuts sit at the inner end of the station zone, P1 short of the bar's far end.
            // Case 0: 15+2+74 = 91.
            p_start_flat_1.X = p_start_flat_1.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;


            // Offset half the threaded diameter to one side of the axis; case 0 gives Y − 4. The
            // second cut uses Y + 4.
            p_start_flat_1.Y = p_start_flat_1.Y - ig_dblDATA_P12 / 2;

            cutPlane_1.Plane.Origin = new TSG3.Point(p_start_flat_1);
            cutPlane_1.Plane.AxisX = new TSG3.Vector(0, 0, -1);
            cutPlane_1.Plane.AxisY = new TSG3.Vector(1, 1, ig_dblDATA_P12/2);

            // Father must be the already inserted threaded bar; the cut only acts on that part.
            cutPlane_1.Father = part_1;
            cutPlane_1.Insert();

            //----

            


            //Create another cut

            TSG3.Point p_start_flat_2 = new TSG3.Point(p_PointA);

            TSM.CutPlane cutPlane_2 = new TSM.CutPlane();
            cutPlane_2.Plane = new TSM.Plane();

            p_start_flat_2.X = p_start_flat_2.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;

            // Mirror of the first cut's origin across the bar axis, at the same X station.
            p_start_flat_2.Y = p_start_flat_2.Y + ig_dblDATA_P12 / 2;

            cutPlane_2.Plane.Origin = new TSG3.Point(p_start_flat_2);
            cutPlane_2.Plane.AxisX = new TSG3.Vector(0, 0, 1);
            cutPlane_2.Plane.AxisY = new TSG3.Vector(1, -1, ig_dblDATA_P12 / 2);

            cutPlane_2.Father = part_1;
            cutPlane_2.Insert();






            //NOT THREADED PART

            //Create a part

            TSM.Beam part_2 = new TSM.Beam();


            // Shank between the threaded bar and the embedded part, from P4+P3 back to P4. Case 0:
            // 17 to 15, diameter P11 = 6. It fills the P3 gap so the pieces join end to end.
            TSG3.Point p_start_part_2 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_2 = new TSG3.Point(p_PointA);

            p_start_part_2.X = p_start_part_2.X + ig_dblDATA_P4 + ig_dblDATA_P3;
            p_end_part_2.X = p_end_part_2.X + ig_dblDATA_P4;

            part_2.StartPoint = p_start_part_2;
            part_2.EndPoint = p_end_part_2;

            part_2.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_2.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            part_2.Profile.ProfileString = "D" + ig_dblDATA_P11;
            part_2.Material.MaterialString = "Steel_Undefined";
            part_2.Name = ig_strDATA_Nimi;
            part_2.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_2.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_2.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_2.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_2.Class = m_Data.Parameter_Class;
            part_2.Insert();


            part_2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_2.SetUserProperty("PRODUCT_WEIGHT", "");
            part_2.SetUserProperty("PRODUCT_UNIT", "");
            part_2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);



            //EMBEDDED PART

            //Create a part

            TSM.Beam part_3 = new TSM.Beam();

            // Only the start moves, to P4; the end keeps p_PointA's X. Case 0: 15 to 0. This part
            // becomes the assembly's main part below.
            TSG3.Point p_start_part_3 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_3 = new TSG3.Point(p_PointA);

            p_start_part_3.X = p_start_part_3.X + ig_dblDATA_P4;

            part_3.StartPoint = p_start_part_3;
            part_3.EndPoint = p_end_part_3;

            part_3.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_3.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            part_3.Profile.ProfileString = "D" + ig_dblDATA_P12;
            part_3.Material.MaterialString = "Steel_Undefined";
            part_3.Name = ig_strDATA_Nimi;
            part_3.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_3.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_3.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_3.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_3.Class = m_Data.Parameter_Class;
            part_3.Insert();


            part_3.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_3.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_3.SetUserProperty("PRODUCT_WEIGHT", "");
            part_3.SetUserProperty("PRODUCT_UNIT", "");
            part_3.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_3.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);




            // CODEHEAD PART

            //Create a part

            TSM.Beam part_4 = new TSM.Beam();

            TSG3.Point p_start_part_4 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_4 = new TSG3.Point(p_PointA);

            // Only the end moves, to −P5; the start stays at the first point, so this part meets
            // the embedded part at offset 0. Case 0: 0 to −2, diameter P10 = 17.
            p_end_part_4.X = p_end_part_4.X - ig_dblDATA_P5;

            part_4.StartPoint = p_start_part_4;
            part_4.EndPoint = p_end_part_4;

            part_4.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_4.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            part_4.Profile.ProfileString = "D" + ig_dblDATA_P10;
            part_4.Material.MaterialString = "Steel_Undefined";
            part_4.Name = ig_strDATA_Nimi;
            part_4.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_4.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_4.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_4.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_4.Class = m_Data.Parameter_Class;
            part_4.Insert();


            part_4.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_4.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_4.SetUserProperty("PRODUCT_WEIGHT", "");
            part_4.SetUserProperty("PRODUCT_UNIT", "");
            part_4.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_4.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);



            //TOP PART

            //Create a part

            TSM.Beam part_5 = new TSM.Beam();

            TSG3.Point p_start_part5 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_5 = new TSG3.Point(p_PointA);

            // First nut runs from −P5 to −(P5+P6). Case 0: −2 to −9.
            p_start_part5.X = p_start_part5.X - ig_dblDATA_P5;
            p_end_part_5.X = p_end_part_5.X - ig_dblDATA_P5 - ig_dblDATA_P6;

            part_5.StartPoint = p_start_part5;
            part_5.EndPoint = p_end_part_5;

            part_5.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_5.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            // Built from ig_strUDA_USERFIELD1, while the last nut uses ig_dblDATA_P12. With the
            // values set in Run both give the same name, e.g. "NUT_M8"; changing one source
            // without the other makes them differ.
            part_5.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
            part_5.Material.MaterialString = "Steel_Undefined";
            part_5.Name = ig_strDATA_Nimi;
            part_5.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_5.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_5.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_5.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_5.Class = m_Data.Parameter_Class;

            part_5.Insert();


            part_5.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_5.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_5.SetUserProperty("PRODUCT_WEIGHT", "");
            part_5.SetUserProperty("PRODUCT_UNIT", "");
            part_5.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_5.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);




            //Part between borders

            //Create a part

            TSM.Beam part_6 = new TSM.Beam();

            TSG3.Point p_start_part6 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_6 = new TSG3.Point(p_PointA);

            // Runs from −(P5+P6) to −(P5+P6+P7). Case 0: −9 to −11, threaded diameter 8.
            p_start_part6.X = p_start_part6.X - ig_dblDATA_P5 - ig_dblDATA_P6;
            p_end_part_6.X = p_end_part_6.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;

            part_6.StartPoint = p_start_part6;
            part_6.EndPoint = p_end_part_6;

            part_6.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_6.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            part_6.Profile.ProfileString = "D" + ig_dblDATA_P12;
            part_6.Material.MaterialString = "Steel_Undefined";
            part_6.Name = ig_strDATA_Nimi;
            part_6.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_6.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_6.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_6.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_6.Class = m_Data.Parameter_Class;
            part_6.Insert();


            part_6.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_6.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_6.SetUserProperty("PRODUCT_WEIGHT", "");
            part_6.SetUserProperty("PRODUCT_UNIT", "");
            part_6.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_6.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);




            //LAST PART 

            //Create a part

            TSM.Beam part_7 = new TSM.Beam();

            TSG3.Point p_start_part7 = new TSG3.Point(p_PointA);
            TSG3.Point p_end_part_7 = new TSG3.Point(p_PointA);

            // Last nut runs from −(P5+P6+P7) to −(P5+P6+P7+P8). Case 0: −11 to −17, so the whole
            // stud spans −17 to 95 along the line, 112 in total.
            p_start_part7.X = p_start_part7.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;
            p_end_part_7.X = p_end_part_7.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7 - ig_dblDATA_P8;


            part_7.StartPoint = p_start_part7;
            part_7.EndPoint = p_end_part_7;

            part_7.Position.Depth = TSM.Position.DepthEnum.MIDDLE;
            part_7.Position.Plane = TSM.Position.PlaneEnum.MIDDLE;
            // The number is formatted by the same culture rule as the "D" profiles.
            part_7.Profile.ProfileString = "NUT_M" + ig_dblDATA_P12;
            part_7.Material.MaterialString = "Steel_Undefined";
            part_7.Name = ig_strDATA_Nimi;
            part_7.PartNumber.Prefix = m_Data.Parameter_Prefix;
            part_7.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            part_7.PartNumber.StartNumber = m_Data.Parameter_StartNo;
            part_7.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            part_7.Class = m_Data.Parameter_Class;
            part_7.Insert();


            part_7.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_7.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
            part_7.SetUserProperty("PRODUCT_WEIGHT", "");
            part_7.SetUserProperty("PRODUCT_UNIT", "");
            part_7.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
            part_7.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);











            //And finally add all parts to an assembly and save.


            TSM.Assembly assembly = part_3.GetAssembly();

            // part_3 already owns an assembly after its insert, and the other six parts are added
            // to that one rather than to a new assembly.
            assembly.Add(part_1);
            assembly.Add(part_2);
            assembly.Add(part_4);
            assembly.Add(part_5);
            assembly.Add(part_6);
            assembly.Add(part_7);

            // The embedded part is made the main part explicitly, independent of the order in
            // which parts were added.
            assembly.SetMainPart(part_3);

            // Assembly-level properties. USER_FIELD_1 and USER_FIELD_2 take the thread size and
            // the code set by the chosen case in Run.
            assembly.SetUserProperty("comment", "Obratra chemical stud");

            assembly.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
            assembly.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);

            assembly.AssemblyNumber.Prefix = m_Data.Parameter_Prefix;
            assembly.AssemblyNumber.StartNumber = m_Data.Parameter_StartNo;
            assembly.Name = "Obratra " + ig_strDATA_Nimi;
            // The added parts, name and numbering are written to the model only by this Modify.
            assembly.Modify();

            
            // Puts the caller's work plane back so the model is left in the plane it had before
            // this call.
            m_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);


        }

        catch (Exception)
        {
            //Set back original workplane
            m_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(currentTransformationPlane);
            // Rethrown after the restore so Run's catch sees the failure and returns false. Parts
            // inserted before the failure stay in the model.
            throw;
        }
    }










    /// <summary>
    /// The input is two picked points packed into a single InputDefinition. Run reads them back as
    /// Input[0], items 0 and 1.
    /// </summary>
    public override List<InputDefinition> DefineInput()
    {
        //Pick points on model
        List<InputDefinition> selectedPoints = new List<InputDefinition>();

        TSMUI.Picker picker = new TSMUI.Picker();

        //Pick two points
        ArrayList picked = picker.PickPoints(TSMUI.Picker.PickPointEnum.PICK_TWO_POINTS);

        // The whole list goes into one definition, which keeps the pick order. The first pick is
        // the stud origin and the second sets the direction.
        selectedPoints.Add(new InputDefinition(picked));

        return selectedPoints;
    }


    /// <summary>
    /// Applies defaults, maps the dialog selection to one fixed dimension set and builds the stud.
    /// Any exception from the build makes it return false.
    /// </summary>
    public override bool Run(List<InputDefinition> Input)
    {
        // Paremeterize default value
        if (IsDefaultValue(m_Data.Parameter_Pultti))
            m_Data.Parameter_Pultti = 0;

        // Defaults apply only when the dialog left the value at its default: selection 0 (KEVA
        // 8x110), start number 1 and class "100".
        if (IsDefaultValue(m_Data.Parameter_StartNo))
            m_Data.Parameter_StartNo = 1;

        if (IsDefaultValue(m_Data.Parameter_Class))
            m_Data.Parameter_Class = "100";


        // Expects exactly the list built in DefineInput. Fewer than two items throws here, outside
        // the try below.
        ArrayList picked = (ArrayList)Input[0].GetInput();

        TSG3.Point p_A = picked[0] as TSG3.Point;
        TSG3.Point p_B = picked[1] as TSG3.Point;

        // Case numbers are positions in the dialog option list. Indexes 7 and 15 are separator
        // lines with no case; they and any other unmatched value build nothing, and Run still
        // returns true.
        int choice = m_Data.Parameter_Pultti;




        //Selecting chemical stud

        try
        {


            switch (choice)
            {
                // Each case sets the names, a default numbering prefix, property values and
                // dimensions, then calls Fill_Chemical_Stud_Data. The prefix is filled only when
                // the dialog field is empty.
                case 0:
                    {
                        //Name of drawing detail
                        ig_strDATA_Nimi = "KEVA 8x110";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_KEVA_8x110";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra KEVA 8x110";
                        ig_strDATA_UDA_Description = "Obratra KEVA chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "KEVA";
                        ig_strUDA_USERFIELD1 = "M8";
                        ig_strUDA_USERFIELD2 = "72627";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 4;      //Station zone tread distance
                        // This set is repeated in cases 8 and 16. The three families of one size
                        // share every dimension and differ only in names, prefix and code.
                        ig_dblDATA_P2 = 74;     //Station zone length
                        ig_dblDATA_P3 = 2;      //Space between station zone and transition part
                        ig_dblDATA_P4 = 15;     //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 2;      //Base plate tread width
                        ig_dblDATA_P6 = 7;      //Distance from head to nut
                        ig_dblDATA_P7 = 2;      //Length of nut and washer
                        ig_dblDATA_P8 = 6;      //Nut diameter
                        ig_dblDATA_P9 = 6;      //Nut height DEPRICATED
                        ig_dblDATA_P10 = 17;    //Base plate thickness
                        ig_dblDATA_P11 = 6;     //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 8;     //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);

                        break;

                    }


                // Same dimensions as cases 9 and 17.
                case 1:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "KEVA 10x130";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_KEVA_10x130";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra KEVA 10x130";
                        ig_strDATA_UDA_Description = "Obratra KEVA chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "KEVA";
                        ig_strUDA_USERFIELD1 = "M10";
                        ig_strUDA_USERFIELD2 = "72628";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 5;          //Station zone tread distance
                        ig_dblDATA_P2 = 83;         //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 20;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 2;          //Base plate tread width
                        ig_dblDATA_P6 = 8;          //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 7;          //Nut diameter
                        ig_dblDATA_P9 = 8;          //Nut height DEPRICATED
                        ig_dblDATA_P10 = 21;        //Base plate thickness
                        ig_dblDATA_P11 = 8;         //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 10;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                // Same dimensions as cases 10 and 18.
                case 2:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "KEVA 12x160";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_KEVA_12x160";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra KEVA 12x160";
                        ig_strDATA_UDA_Description = "Obratra KEVA chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "KEVA";
                        ig_strUDA_USERFIELD1 = "M12";
                        ig_strUDA_USERFIELD2 = "72631";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 6;      //Station zone tread distance
                        ig_dblDATA_P2 = 102;     //Station zone length
                        ig_dblDATA_P3 = 2;      //Space between station zone and transition part
                        ig_dblDATA_P4 = 30;     //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;      //Base plate tread width
                        ig_dblDATA_P6 = 10;     //Distance from head to nut
                        ig_dblDATA_P7 = 2;      //Length of nut and washer
                        ig_dblDATA_P8 = 7;      //Nut diameter
                        ig_dblDATA_P9 = 10;     //Nut height DEPRICATED
                        ig_dblDATA_P10 = 24;    //Base plate thickness
                        ig_dblDATA_P11 = 10;    //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 12;    //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                // Same dimensions as cases 11 and 19.
                case 3:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "KEVA 16x190";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_KEVA_16x190";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra KEVA 16x190";
                        ig_strDATA_UDA_Description = "Obratra KEVA chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "KEVA";
                        ig_strUDA_USERFIELD1 = "M16";
                        ig_strUDA_USERFIELD2 = "72636";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 8;          //Station zone tread distance
                        ig_dblDATA_P2 = 115;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 40;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 13;         //Distance from head to nut
                        ig_dblDATA_P7 = 2;          //Length of nut and washer
                        ig_dblDATA_P8 = 8;          //Nut diameter
                        ig_dblDATA_P9 = 14;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 30;        //Base plate thickness
                        ig_dblDATA_P11 = 14;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 16;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                // Same dimensions as cases 12 and 20.
                case 4:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "KEVA 20x260";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_KEVA_20x260";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra KEVA 20x260";
                        ig_strDATA_UDA_Description = "Obratra KEVA chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "KEVA";
                        ig_strUDA_USERFIELD1 = "M20";
                        ig_strUDA_USERFIELD2 = "72654";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 10;         //Station zone tread distance
                        ig_dblDATA_P2 = 158;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 60;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 16;         //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 8;          //Nut diameter
                        ig_dblDATA_P9 = 14;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 37;        //Base plate thickness
                        ig_dblDATA_P11 = 18;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 20;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                // Same dimensions as cases 13 and 21.
                case 5:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "KEVA 24x300";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_KEVA_24x300";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra KEVA 24x300";
                        ig_strDATA_UDA_Description = "Obratra KEVA chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "KEVA";
                        ig_strUDA_USERFIELD1 = "M24";
                        ig_strUDA_USERFIELD2 = "72656";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 12;         //Station zone tread distance
                        ig_dblDATA_P2 = 196;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 55;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 19;         //Distance from head to nut
                        ig_dblDATA_P7 = 2;          //Length of nut and washer
                        ig_dblDATA_P8 = 11;         //Nut diameter
                        ig_dblDATA_P9 = 15;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 44;        //Base plate thickness
                        ig_dblDATA_P11 = 22;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 24;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }



                // VSS entry at the end of the KEVA block; its dimensions match cases 14 and 22.
                case 6:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VSS 30x360";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VSS_30x360";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VSS 30x360";
                        ig_strDATA_UDA_Description = "Obratra VSS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VSS";
                        ig_strUDA_USERFIELD1 = "M30";
                        ig_strUDA_USERFIELD2 = "72658";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 15;         //Station zone tread distance
                        ig_dblDATA_P2 = 263;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 50;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 24;         //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 12;         //Nut diameter
                        ig_dblDATA_P9 = 16;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 56;        //Base plate thickness
                        ig_dblDATA_P11 = 28;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 30;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                // Index 8 because index 7 is a separator in the dialog list.
                case 8:
                    {



                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 8x110";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_8x110";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 8x110";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M8";
                        ig_strUDA_USERFIELD2 = "72659";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 4;      //Station zone tread distance
                        ig_dblDATA_P2 = 74;     //Station zone length
                        ig_dblDATA_P3 = 2;      //Space between station zone and transition part
                        ig_dblDATA_P4 = 15;     //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 2;      //Base plate tread width
                        ig_dblDATA_P6 = 7;      //Distance from head to nut
                        ig_dblDATA_P7 = 2;      //Length of nut and washer
                        ig_dblDATA_P8 = 6;      //Nut diameter
                        ig_dblDATA_P9 = 6;      //Nut height DEPRICATED
                        ig_dblDATA_P10 = 17;    //Base plate thickness
                        ig_dblDATA_P11 = 6;     //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 8;     //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }



                case 9:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 10x130";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_10x130";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 10x130";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M10";
                        ig_strUDA_USERFIELD2 = "72660";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 5;          //Station zone tread distance
                        ig_dblDATA_P2 = 83;         //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 20;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 2;          //Base plate tread width
                        ig_dblDATA_P6 = 8;          //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 7;          //Nut diameter
                        ig_dblDATA_P9 = 8;          //Nut height DEPRICATED
                        ig_dblDATA_P10 = 21;        //Base plate thickness
                        ig_dblDATA_P11 = 8;         //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 10;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                case 10:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 12x160";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_12x160";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 12x160";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M12";
                        ig_strUDA_USERFIELD2 = "72661";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 6;      //Station zone tread distance
                        ig_dblDATA_P2 = 102;     //Station zone length
                        ig_dblDATA_P3 = 2;      //Space between station zone and transition part
                        ig_dblDATA_P4 = 30;     //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;      //Base plate tread width
                        ig_dblDATA_P6 = 10;     //Distance from head to nut
                        ig_dblDATA_P7 = 2;      //Length of nut and washer
                        ig_dblDATA_P8 = 7;      //Nut diameter
                        ig_dblDATA_P9 = 10;     //Nut height DEPRICATED
                        ig_dblDATA_P10 = 24;    //Base plate thickness
                        ig_dblDATA_P11 = 10;    //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 12;    //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                case 11:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 16x190";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_16x190";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 16x190";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M16";
                        ig_strUDA_USERFIELD2 = "72663";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 8;          //Station zone tread distance
                        ig_dblDATA_P2 = 115;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 40;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 13;         //Distance from head to nut
                        ig_dblDATA_P7 = 2;          //Length of nut and washer
                        ig_dblDATA_P8 = 8;          //Nut diameter
                        ig_dblDATA_P9 = 14;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 30;        //Base plate thickness
                        ig_dblDATA_P11 = 14;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 16;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                case 12:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 20x260";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_20x260";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 20x260";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M20";
                        ig_strUDA_USERFIELD2 = "72664";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 10;         //Station zone tread distance
                        ig_dblDATA_P2 = 158;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 60;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 16;         //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 8;          //Nut diameter
                        ig_dblDATA_P9 = 14;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 37;        //Base plate thickness
                        ig_dblDATA_P11 = 18;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 20;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                case 13:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 24x300";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_24x300";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 24x300";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M24";
                        ig_strUDA_USERFIELD2 = "72666";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 12;         //Station zone tread distance
                        ig_dblDATA_P2 = 196;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 55;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 19;         //Distance from head to nut
                        ig_dblDATA_P7 = 2;          //Length of nut and washer
                        ig_dblDATA_P8 = 11;         //Nut diameter
                        ig_dblDATA_P9 = 15;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 44;        //Base plate thickness
                        ig_dblDATA_P11 = 22;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 24;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                case 14:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VKS 30x360";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VKS_30x360";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VKS 30x360";
                        ig_strDATA_UDA_Description = "Obratra VKS chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VKS";
                        ig_strUDA_USERFIELD1 = "M30";
                        ig_strUDA_USERFIELD2 = "72668";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 15;         //Station zone tread distance
                        ig_dblDATA_P2 = 263;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 50;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 24;         //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 12;         //Nut diameter
                        ig_dblDATA_P9 = 16;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 56;        //Base plate thickness
                        ig_dblDATA_P11 = 28;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 30;        //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                // Index 16 because index 15 is a separator in the dialog list.
                case 16:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 8x110";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_8x110";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VH 8x110";
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M8";
                        ig_strUDA_USERFIELD2 = "72679";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 4;      //Station zone tread distance
                        ig_dblDATA_P2 = 74;     //Station zone length
                        ig_dblDATA_P3 = 2;      //Space between station zone and transition part
                        ig_dblDATA_P4 = 15;     //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 2;      //Base plate tread width
                        ig_dblDATA_P6 = 7;      //Distance from head to nut
                        ig_dblDATA_P7 = 2;      //Length of nut and washer
                        ig_dblDATA_P8 = 6;      //Nut diameter
                        ig_dblDATA_P9 = 6;      //Nut height DEPRICATED
                        ig_dblDATA_P10 = 17;    //Base plate thickness
                        ig_dblDATA_P11 = 6;     //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 8;     //part that is threaded diameter

                        //Send all datapoints to Fill_Chemical_Stud_Data
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }



                // Here the code is set before the prefix. Order within a case does not matter,
                // since the values are read only in Fill_Chemical_Stud_Data.
                case 17:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 10x130";
                        ig_strDATA_UDA_Code = "Obratra VH 10x130";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_10x130";

                        //UDA part - General
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M10";
                        ig_strUDA_USERFIELD2 = "72680";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 5;          //Station zone tread distance
                        ig_dblDATA_P2 = 83;         //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 20;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 2;          //Base plate tread width
                        ig_dblDATA_P6 = 8;          //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 7;          //Nut diameter
                        ig_dblDATA_P9 = 8;          //Nut height DEPRICATED
                        ig_dblDATA_P10 = 21;        //Base plate thickness
                        ig_dblDATA_P11 = 8;         //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 10;        //part that is threaded diameter
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                case 18:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 12x160";
                        ig_strDATA_UDA_Code = "Obratra VH 12x160";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_12x160";

                        //UDA part - General
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M12";
                        ig_strUDA_USERFIELD2 = "72681";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 6;      //Station zone tread distance
                        ig_dblDATA_P2 = 102;     //Station zone length
                        ig_dblDATA_P3 = 2;      //Space between station zone and transition part
                        ig_dblDATA_P4 = 30;     //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;      //Base plate tread width
                        ig_dblDATA_P6 = 10;     //Distance from head to nut
                        ig_dblDATA_P7 = 2;      //Length of nut and washer
                        ig_dblDATA_P8 = 7;      //Nut diameter
                        ig_dblDATA_P9 = 10;     //Nut height DEPRICATED
                        ig_dblDATA_P10 = 24;    //Base plate thickness
                        ig_dblDATA_P11 = 10;    //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 12;    //part that is threaded diameter
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                case 19:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 16x190";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_16x190";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VH 16x190";
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M16";
                        ig_strUDA_USERFIELD2 = "72683";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 8;          //Station zone tread distance
                        ig_dblDATA_P2 = 115;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 40;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 13;         //Distance from head to nut
                        ig_dblDATA_P7 = 2;          //Length of nut and washer
                        ig_dblDATA_P8 = 8;          //Nut diameter
                        ig_dblDATA_P9 = 14;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 30;        //Base plate thickness
                        ig_dblDATA_P11 = 14;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 16;        //part that is threaded diameter
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }


                case 20:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 20x260";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_20x260";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VH 20x260";
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M20";
                        ig_strUDA_USERFIELD2 = "72684";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 10;         //Station zone tread distance
                        ig_dblDATA_P2 = 158;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 60;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 16;         //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 8;          //Nut diameter
                        ig_dblDATA_P9 = 14;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 37;        //Base plate thickness
                        ig_dblDATA_P11 = 18;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 20;        //part that is threaded diameter
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                case 21:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 24x300";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_24x300";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VH 24x300";
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M24";
                        ig_strUDA_USERFIELD2 = "72686";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 12;         //Station zone tread distance
                        ig_dblDATA_P2 = 196;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 55;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 19;         //Distance from head to nut
                        ig_dblDATA_P7 = 2;          //Length of nut and washer
                        ig_dblDATA_P8 = 11;         //Nut diameter
                        ig_dblDATA_P9 = 15;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 44;        //Base plate thickness
                        ig_dblDATA_P11 = 22;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 24;        //part that is threaded diameter
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

                case 22:
                    {

                        //Name of drawing detail
                        ig_strDATA_Nimi = "VH 30x360";

                        //Parameterized, default numbering
                        if (m_Data.Parameter_Prefix == "") m_Data.Parameter_Prefix = "EB_OBRATRA_VH_30x360";

                        //UDA part - General
                        ig_strDATA_UDA_Code = "Obratra VH 30x360";
                        ig_strDATA_UDA_Description = "Obratra VH chemical stud";

                        //UDA part - Specific
                        ig_strUDA_Comment = "VH";
                        ig_strUDA_USERFIELD1 = "M30";
                        ig_strUDA_USERFIELD2 = "72688";
                        ig_strUDA_USERFIELD3 = "";
                        ig_strUDA_USERFIELD4 = "";

                        //Dimensions part
                        ig_dblDATA_P1 = 15;         //Station zone tread distance
                        ig_dblDATA_P2 = 263;        //Station zone length
                        ig_dblDATA_P3 = 2;          //Space between station zone and transition part
                        ig_dblDATA_P4 = 50;         //Transition zone length FOR STUD
                        ig_dblDATA_P5 = 3;          //Base plate tread width
                        ig_dblDATA_P6 = 24;         //Distance from head to nut
                        ig_dblDATA_P7 = 3;          //Length of nut and washer
                        ig_dblDATA_P8 = 12;         //Nut diameter
                        ig_dblDATA_P9 = 16;         //Nut height DEPRICATED
                        ig_dblDATA_P10 = 56;        //Base plate thickness
                        ig_dblDATA_P11 = 28;        //smaller part that is not threaded diameter
                        ig_dblDATA_P12 = 30;        //part that is threaded diameter
                        Fill_Chemical_Stud_Data(p_A, p_B);
                        break;

                    }

            }
            // Also reached when no case matched and nothing was built.
            return true;

        }

        catch (Exception)
        {
            // The exception is not passed on. Fill_Chemical_Stud_Data has already restored the
            // work plane, but any parts inserted before the failure remain.
            return false;

        }

    }

    /// <summary>
    /// Dialog definition named by the PluginUserInterface attribute at the top of the file.
    /// </summary>
    public class UserInterfaceDefinitions
    {
        /// <summary>
        /// The order of the option values must match the case numbers in Run; inserting or removing
        /// an entry shifts every later index. The first value is flagged 1 as the default
        /// selection.
        /// </summary>
        public const string Dialog = "page(\"TeklaStructures\",\"\")\n{\n    joint(1, BeamConnection)\n    {\n    helpurl(\"AlnoVik.chm::/etusivu.htm\")\n        tab_page(\" \", \"Obratra KEVA/VKS/VH\", 1)\n        {\n                picture(\"AlnoVik\", 350, 50, 60, 60)\n                attribute(\"\", \"Select chemical stud\", label, \"%s\", none, none, \"0\", \"0\", 50, 180)\n                attribute(\"P1\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 300, 180, 135)\n                {\n                    value(\"KEVA 8x110\", 1)\n                    value(\"KEVA 10x130\", 0)\n                    value(\"KEVA 12x160\", 0)\n                    value(\"KEVA 16x190\", 0)\n                    value(\"KEVA 20x260\", 0)\n                    value(\"KEVA 24x300\", 0)\n                    value(\"VSS 30x360\", 0)\n                    value(\"-------------------\", 0)\n                    value(\"VKS 8x110\", 0)\n                    value(\"VKS 10x130\", 0)\n                    value(\"VKS 12x160\", 0)\n                    value(\"VKS 16x190\", 0)\n                    value(\"VKS 20x260\", 0)\n                    value(\"VKS 24x300\", 0)\n                    value(\"VKS 30x360\", 0)\n                    value(\"-------------------\", 0)\n                    value(\"VH 8x110\", 0)\n                    value(\"VH 10x130\", 0)\n                    value(\"VH 12x160\", 0)\n                    value(\"VH 16x190\", 0)\n                    value(\"VH 20x260\", 0)\n                    value(\"VH 24x300\", 0)\n                    value(\"VH 30x360\", 0)\n                }\n                picture(\"line\", 250,10,10,210)\n                attribute(\"\", \"Numbering prefix\", label, \"%s\", none, none, \"0\", \"0\", 50, 230)\n                parameter(\"\", \"P2\", string, text, 300, 230, 100)\n                attribute(\"\", \"Numbering start n:o\", label, \"%s\", none, none, \"0\", \"0\", 50, 260)\n                parameter(\"\", \"P3\", integer, number, 300, 260, 100)\n                attribute(\"\", \"Class\", label, \"%s\", none, none, \"0\", \"0\", 50, 290)\n                parameter(\"\", \"P4\", string, text, 300, 290, 100)\n                picture(\"Obratra_logo\", 196, 60, 141, 360)\n        }\n        tab_page(\" \", \"Data DETAN-S460\", 2)\n        {\n        }\n        tab_page(\" \", \"Data DETAN-E\", 3)\n        {\n        }\n        }\n    }\n}\n";
    }

}
