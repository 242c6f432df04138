/*
 * Creates, in a Tekla Structures model, one assembly of coaxial beam parts for a bolt variant
 * chosen by number in the plugin dialog. DefineInput collects two picked points. Run fills
 * defaults into the dialog data, then a switch stores the chosen variant's name, text properties
 * and dimension values in instance fields and calls Create_Bolt. Create_Bolt places each part by
 * shifting only the X coordinate of copies of the first point, inside a temporary work plane whose
 * X axis follows the two picks, and puts the previous work plane back afterwards. The instance
 * fields are the only channel between Run and Create_Bolt, so they must be set before it runs, and
 * a number with no case creates nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Tekla.Structures.Model;
using Tekla.Structures;
using Tekla.Structures.Plugins;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model.UI;

/// <summary>
/// Plugin class registered under the name GarroRio, with its dialog text taken from
/// UserInterfaceDefinitions.Dialog. The remaining attributes fix the direction, secondary-type and
/// position settings that Tekla reads from the class. Tekla constructs it with the dialog data,
/// calls DefineInput for the picks, and then calls Run with those picks.
/// </summary>
[AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]
[SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
[Plugin("GarroRio")]
[PluginUserInterface(GarroRio.UserInterfaceDefinitions.Dialog)]
[PositionTypeAttribute(PositionTypeEnum.MIDDLE_PLANE)]
public class GarroRio : PluginBase
{
	/// <summary>
	/// Dialog values: variant number, numbering prefix, start number and class. Run replaces unset
	/// values with defaults and may write a default prefix into it. Create_Bolt reads the prefix,
	/// start number and class from it for every part it makes.
	/// </summary>
	private StructuresData _Data;
	/// <summary>
	/// Connection to the open model. Here it is used only for its work plane handler, which
	/// Create_Bolt switches and then restores.
	/// </summary>
	private Tekla.Structures.Model.Model _Model;
	/// <summary>
	/// Variant name set by each case in Run. Create_Bolt writes it as the Name of every part and
	/// appends it to a fixed word to form the assembly name.
	/// </summary>
	public string ig_strDATA_Nimi;
	public string ig_strDATA_Prefix;
	/// <summary>
	/// Code and description texts set per case. Create_Bolt writes them into the PRODUCT_CODE and
	/// PRODUCT_DESCR user properties of each part it creates.
	/// </summary>
	public string ig_strDATA_UDA_Code;
	public string ig_strDATA_UDA_Description;
	public string ig_strDATA_Profiili;
	public string ig_strUDA_Comment;
	/// <summary>
	/// Thread text such as "M6", set per case. Create_Bolt appends it to "NUT_" to name MA5_2's
	/// profile and copies it to the assembly's USER_FIELD_1.
	/// </summary>
	public string ig_strUDA_USERFIELD1;
	/// <summary>
	/// Copied to the assembly's USER_FIELD_2 user property at the end of Create_Bolt.
	/// </summary>
	public string ig_strUDA_USERFIELD2;
	public string ig_strUDA_USERFIELD3;
	public string ig_strUDA_USERFIELD4;
	/// <summary>
	/// P1 to P4 are lengths laid end to end on the positive side, as X offsets from Start_Point's
	/// X: MA2 spans P4, MA4 spans P3, MA3 spans P2 and MA1 spans P1, each moving outward. In case 0
	/// (4, 7, 18, 35) this gives MA2 0 to 35, MA4 35 to 53, MA3 53 to 60 and MA1 60 to 64.
	/// </summary>
	public double ig_dblDATA_P1;
	public double ig_dblDATA_P2;
	public double ig_dblDATA_P3;
	public double ig_dblDATA_P4;
	/// <summary>
	/// P5 to P8 are lengths on the negative side, each starting where the previous part ends: MA0
	/// spans P5, MA5_1 spans P6, MA5_2 spans P7 and MA8 spans P8. In case 16 (2, 2, 5, 2) this
	/// gives MA0 0 to −2, MA5_1 −2 to −4, MA5_2 −4 to −9 and MA8 −9 to −11. SK rows set P6 to P8 to
	/// 0, but those parts are never built for them.
	/// </summary>
	public double ig_dblDATA_P5;
	public double ig_dblDATA_P6;
	public double ig_dblDATA_P7;
	public double ig_dblDATA_P8;
	/// <summary>
	/// Number used in MA1's "D" profile string, so 6 gives "D6".
	/// </summary>
	public double ig_dblDATA_P9;
	/// <summary>
	/// P10 and P11 fill MA3's four-number profile in the order P10*P10*P11*P11.
	/// </summary>
	public double ig_dblDATA_P10;
	public double ig_dblDATA_P11;
	/// <summary>
	/// P12 is the "D" size of MA4 and MA2. It is also the second pair in MA5_1's profile and the
	/// first pair in MA0's four-number profile for SK rows.
	/// </summary>
	public double ig_dblDATA_P12;
	/// <summary>
	/// P13 is MA0's "D" size, or the second pair of MA0's four-number profile for SK rows. It is
	/// also the first pair in MA5_1's profile.
	/// </summary>
	public double ig_dblDATA_P13;
	/// <summary>
	/// P14 is the "D" size of MA8. S rows leave it unchanged, which does not matter because MA8 is
	/// built only for values 16–38 and 48–61, all of which are B rows that set it.
	/// </summary>
	public double ig_dblDATA_P14;
	public double ig_dblDATA_P15;
	public double ig_dblDATA_P16;

	#region bolt 
	/// <summary>
	/// Tekla passes the dialog values in. The Model created here links to the open model, and
	/// Create_Bolt needs it for every work plane switch.
	/// </summary>
	public GarroRio(StructuresData data)
	{
		this._Data = data;
		this._Model = new Tekla.Structures.Model.Model();
	}

	/// <summary>
	/// Parts are made in a fixed order. MA1, MA3, MA4 and MA2 go on the positive side, then MA0.
	/// For values below 63, MA5_1 and MA5_2 follow, plus MA8 for the two B ranges. Each part is
	/// inserted before its user properties are set, and the assembly step at the end relies on
	/// every added part already being in the model. Any exception restores the work plane before it
	/// reaches Run.
	/// </summary>
	private void Create_Bolt(Point Start_Point, Point End_Point)
	{
		// Saved before anything changes, so that both the normal exit and the catch block can put
		// the user's work plane back instead of leaving the model in the beam's local plane.
		TransformationPlane TransPlane_Backup = this._Model.GetWorkPlaneHandler().GetCurrentTransformationPlane();
		// The try covers every step after the plane is saved, so no exit path skips the restore.
		try
		{
			//Laske 3D pisteiden etaisyys
			double dblPointsDist = Distance.PointToPoint(Start_Point, End_Point);

			//Luo putki
			Beam ModProfile = new Beam();
			// The helper beam runs from the first pick to the second, so its local X axis points
			// from Start_Point toward End_Point.
			ModProfile.StartPoint = Start_Point;
			ModProfile.EndPoint = End_Point;

			// Setting part dependent properties 
			ModProfile.Position.Depth = Position.DepthEnum.MIDDLE;
			ModProfile.Position.Plane = Position.PlaneEnum.MIDDLE;
			// A fixed D20 profile is used because this beam exists only until its coordinate
			// system has been read.
			ModProfile.Profile.ProfileString = "D20";
			ModProfile.Material.MaterialString = "Steel_Undefined";
			ModProfile.Class = _Data.Parameter_Class;

			//Add the part to the model 
			ModProfile.Insert();

			// Piiruun koordinaatisto
			CoordinateSystem csTeklatSputki;
			// Reads the inserted helper beam's local system, whose AxisX lies along the beam. The
			// next step makes this the current work plane, so every later point coordinate is
			// interpreted in it.
			csTeklatSputki = ModProfile.GetCoordinateSystem();

			//Aseta tyotaso
			_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane(csTeklatSputki.Origin, //Origo
				csTeklatSputki.AxisX, //X-akseli
				csTeklatSputki.AxisY)); //Y-akseli

			// Deleted once the plane is set. The TransformationPlane was built from the copied
			// origin and axes, so later parts do not depend on this beam.
			ModProfile.Delete();

			//valssi
			Beam MA1 = new Beam();
			// Start and end are separate copies of Start_Point. Shifting X on one leaves both the
			// other copy and the caller's point unchanged, and every later part repeats this
			// copying.
			Point MA1_Start = new Point(Start_Point);
			Point MA1_End = new Point(Start_Point);

			// MA1 is the outermost positive part, running from P4+P3+P2+P1 back to P4+P3+P2. Case
			// 0 gives 64 to 60.
			MA1_Start.X = MA1_Start.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2 + ig_dblDATA_P1;
			MA1_End.X = MA1_End.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;

			MA1.StartPoint = MA1_Start;
			MA1.EndPoint = MA1_End;

			// Setting part dependent properties 
			MA1.Position.Depth = Position.DepthEnum.MIDDLE;
			// MIDDLE depth and MIDDLE plane centre the cross-section on the line between start and
			// end. Because every part keeps Start_Point's Y and Z, all the parts share one centre
			// line.
			MA1.Position.Plane = Position.PlaneEnum.MIDDLE;
			// The double is turned into text by concatenation, so P9 = 6 produces "D6" and P9 = 8
			// produces "D8".
			MA1.Profile.ProfileString = "D" + ig_dblDATA_P9;
			MA1.Material.MaterialString = "Steel_Undefined";
			MA1.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
			// Part and assembly numbering both take the dialog prefix. When the prefix was empty,
			// Run has already replaced it with the variant's default.
			MA1.PartNumber.Prefix = _Data.Parameter_Prefix;
			MA1.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
			// The start number comes from _Data, which Run sets to 1 when the dialog left it at
			// its default.
			MA1.PartNumber.StartNumber = _Data.Parameter_StartNo;
			MA1.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
			MA1.Class = _Data.Parameter_Class;

			//Add the part to the model 
			MA1.Insert();
			// User properties are written after Insert, on a part that now exists in the model.
			// Every later part repeats the same block of properties.
			MA1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			MA1.SetUserProperty("PRODUCT_WEIGHT", "");
			MA1.SetUserProperty("PRODUCT_UNIT", "");
			MA1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

			//kanta
			Beam MA3 = new Beam();
			// MA3 sits between MA1 and MA4, so its start equals MA1's end.
			Point MA3_Start = new Point(Start_Point);
			Point MA3_End = new Point(Start_Point);

			// MA3 runs from P4+P3+P2 down to P4+P3. Case 0 gives 60 to 53, and case 3 gives 70 to
			// 64.
			MA3_Start.X = MA3_Start.X + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;
			MA3_End.X = MA3_End.X + ig_dblDATA_P4 + ig_dblDATA_P3;

			MA3.StartPoint = MA3_Start;
			MA3.EndPoint = MA3_End;

			// Setting part dependent properties 
			MA3.Position.Depth = Position.DepthEnum.MIDDLE;
			MA3.Position.Plane = Position.PlaneEnum.MIDDLE;
			// Four-number profile built from P10 and P11. Case 0 gives "ELD10*10*8*8", and case 9
			// gives "ELD20*20*17*17".
			MA3.Profile.ProfileString = "ELD" + ig_dblDATA_P10 + "*" + ig_dblDATA_P10 + "*" + ig_dblDATA_P11 + "*"+ ig_dblDATA_P11;
			MA3.Material.MaterialString = "Steel_Undefined";
			MA3.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
			MA3.PartNumber.Prefix = _Data.Parameter_Prefix;
			MA3.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
			MA3.PartNumber.StartNumber = _Data.Parameter_StartNo;
			MA3.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
			MA3.Class = _Data.Parameter_Class;

			//Add the part to the model 
			MA3.Insert();
			MA3.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA3.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			MA3.SetUserProperty("PRODUCT_WEIGHT", "");
			MA3.SetUserProperty("PRODUCT_UNIT", "");
			MA3.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA3.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

			//aluslevyt
			Beam MA4 = new Beam();
			Point MA4_Start = new Point(Start_Point);
			Point MA4_End = new Point(Start_Point);

			// MA4 runs from P4+P3 down to P4, for example 53 to 35 in case 0. Its start is MA3's
			// end.
			MA4_Start.X = MA4_Start.X + ig_dblDATA_P4 + ig_dblDATA_P3;
			MA4_End.X = MA4_End.X + ig_dblDATA_P4;

			MA4.StartPoint = MA4_Start;
			MA4.EndPoint = MA4_End;

			// Setting part dependent properties 
			MA4.Position.Depth = Position.DepthEnum.MIDDLE;
			MA4.Position.Plane = Position.PlaneEnum.MIDDLE;
			// MA4 and MA2 share the P12 size, D10 in case 0 and D19 in the M12 rows.
			MA4.Profile.ProfileString = "D" + ig_dblDATA_P12;
			MA4.Material.MaterialString = "Steel_Undefined";
			MA4.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
			MA4.PartNumber.Prefix = _Data.Parameter_Prefix;
			MA4.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
			MA4.PartNumber.StartNumber = _Data.Parameter_StartNo;
			MA4.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
			MA4.Class = _Data.Parameter_Class;

			//Add the part to the model 
			MA4.Insert();
			MA4.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA4.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			MA4.SetUserProperty("PRODUCT_WEIGHT", "");
			MA4.SetUserProperty("PRODUCT_UNIT", "");
			MA4.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA4.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

			//putki
			Beam MA2 = new Beam();
			Point MA2_Start = new Point(Start_Point);
			Point MA2_End = new Point(Start_Point);

			// Only the start is shifted, so MA2 runs from P4 back to Start_Point's own X. In case
			// 0 that is 35 to 0.
			MA2_Start.X = MA2_Start.X + ig_dblDATA_P4;

			MA2.StartPoint = MA2_Start;
			// Because MA2_End is an unshifted copy, MA2 ends where MA0 starts, and the positive
			// and negative chains meet at Start_Point's X.
			MA2.EndPoint = MA2_End;

			// Setting part dependent properties 
			MA2.Position.Depth = Position.DepthEnum.MIDDLE;
			MA2.Position.Plane = Position.PlaneEnum.MIDDLE;
			// Same P12 size as MA4, so the two middle parts carry one diameter.
			MA2.Profile.ProfileString = "D" + ig_dblDATA_P12;
			MA2.Material.MaterialString = "Steel_Undefined";
			MA2.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
			MA2.PartNumber.Prefix = _Data.Parameter_Prefix;
			MA2.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
			MA2.PartNumber.StartNumber = _Data.Parameter_StartNo;
			MA2.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
			MA2.Class = _Data.Parameter_Class;

			//Add the part to the model 
			MA2.Insert();
			// These are MA2's own part properties. The assembly that MA2 later heads gets separate
			// properties near the end of the method.
			MA2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			MA2.SetUserProperty("PRODUCT_WEIGHT", "");
			MA2.SetUserProperty("PRODUCT_UNIT", "");
			MA2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

			//kyljet
			Beam MA0 = new Beam();
			Point MA0_Start = new Point(Start_Point);
			Point MA0_End = new Point(Start_Point);

			// MA0 extends P5 in the negative X direction, opposite to MA1–MA4. Case 0 gives 0 to
			// −2, and case 74 gives 0 to −14.
			MA0_End.X = MA0_End.X - ig_dblDATA_P5;

			MA0.StartPoint = MA0_Start;
			MA0.EndPoint = MA0_End;

			// Setting part dependent properties 
			MA0.Position.Depth = Position.DepthEnum.MIDDLE;
			MA0.Position.Plane = Position.PlaneEnum.MIDDLE;
			// Default round profile, kept for values up to 62, which are the S, B and their A4
			// rows.
			MA0.Profile.ProfileString = "D" + ig_dblDATA_P13;

			// Values above 62 are the SK rows 63–84. For them MA0 instead gets a four-number
			// profile from P12 and P13, for example "ELD10*10*20*20" in case 63.
			if (this._Data.Parameter_Pultti > 62) {
				// lyhyt
				MA0.Profile.ProfileString = "ELD" + ig_dblDATA_P12 + "*" + ig_dblDATA_P12 + "*" + ig_dblDATA_P13 + "*" + ig_dblDATA_P13;
			}

			MA0.Material.MaterialString = "Steel_Undefined";
			MA0.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
			MA0.PartNumber.Prefix = _Data.Parameter_Prefix;
			MA0.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
			MA0.PartNumber.StartNumber = _Data.Parameter_StartNo;
			MA0.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
			MA0.Class = _Data.Parameter_Class;

			//Add the part to the model 
			MA0.Insert();
			MA0.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA0.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			MA0.SetUserProperty("PRODUCT_WEIGHT", "");
			MA0.SetUserProperty("PRODUCT_UNIT", "");
			MA0.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
			MA0.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);


			//Leike
			Beam MA5_1 = new Beam();
			// MA5_1, MA5_2 and MA8 are created unconditionally so the assembly step can name them.
			// They are inserted only inside their branches, and the assembly step adds them under
			// conditions that, for the values Run handles, match those branches.
			Beam MA5_2 = new Beam();
			Beam MA8 = new Beam();

			// For the values Run handles, this is true for 0–61 and false for the SK rows 63–84.
			// No case in Run leads here with a value above 84.
			if (this._Data.Parameter_Pultti < 63 || this._Data.Parameter_Pultti > 84) {
				Point MA5_S = new Point(Start_Point);
				Point MA5_E = new Point(Start_Point);

				MA5_S.X = MA5_S.X - ig_dblDATA_P5;
				// MA5_1 continues from MA0's end, from −P5 to −P5−P6. Case 0 gives −2 to −4, and
				// case 12 gives −5 to −8.
				MA5_E.X = MA5_E.X - ig_dblDATA_P5 - ig_dblDATA_P6;

				MA5_1.StartPoint = MA5_S;
				MA5_1.EndPoint = MA5_E;

				// Setting part dependent properties 
				MA5_1.Position.Depth = Position.DepthEnum.MIDDLE;
				MA5_1.Position.Plane = Position.PlaneEnum.MIDDLE;
				// Reverses MA0's SK order: the P13 pair comes first, then the P12 pair. Case 0
				// gives "ELD15*15*10*10".
				MA5_1.Profile.ProfileString = "ELD" + ig_dblDATA_P13 + "*" + ig_dblDATA_P13 + "*" + ig_dblDATA_P12 + "*" + ig_dblDATA_P12;
				MA5_1.Material.MaterialString = "Steel_Undefined";
				MA5_1.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
				MA5_1.PartNumber.Prefix = _Data.Parameter_Prefix;
				MA5_1.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
				MA5_1.PartNumber.StartNumber = _Data.Parameter_StartNo;
				MA5_1.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
				MA5_1.Class = _Data.Parameter_Class;

				//Add the part to the model 
				MA5_1.Insert();
				MA5_1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA5_1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				MA5_1.SetUserProperty("PRODUCT_WEIGHT", "");
				MA5_1.SetUserProperty("PRODUCT_UNIT", "");
				MA5_1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA5_1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);


				Point MA5_S2 = new Point(Start_Point);
				Point MA5_E2 = new Point(Start_Point);

				// MA5_2 follows MA5_1 by P7. Case 0 gives −4 to −8, case 16 gives −4 to −9, and
				// case 34 gives −8 to −21.
				MA5_S2.X = MA5_S2.X - ig_dblDATA_P5 - ig_dblDATA_P6;
				MA5_E2.X = MA5_E2.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;

				MA5_2.StartPoint = MA5_S2;
				MA5_2.EndPoint = MA5_E2;

				// Setting part dependent properties 
				MA5_2.Position.Depth = Position.DepthEnum.MIDDLE;
				MA5_2.Position.Plane = Position.PlaneEnum.MIDDLE;
				// The profile name is "NUT_" plus the thread text from Run, so case 0 gives
				// "NUT_M6" and case 12 gives "NUT_M16".
				MA5_2.Profile.ProfileString = MA1.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
				MA5_2.Material.MaterialString = "Steel_Undefined";
				MA5_2.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
				MA5_2.PartNumber.Prefix = _Data.Parameter_Prefix;
				MA5_2.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
				MA5_2.PartNumber.StartNumber = _Data.Parameter_StartNo;
				MA5_2.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
				MA5_2.Class = _Data.Parameter_Class;

				//Add the part to the model 
				MA5_2.Insert();
				MA5_2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA5_2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				MA5_2.SetUserProperty("PRODUCT_WEIGHT", "");
				MA5_2.SetUserProperty("PRODUCT_UNIT", "");
				MA5_2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA5_2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);

				//kolmas kanava putkella, pitkät
				if (this._Data.Parameter_Pultti > 15 && this._Data.Parameter_Pultti < 39) {
					// Values 16–38 are the B rows. MA8 is the last negative part, from −(P5+P6+P7)
					// to −(P5+P6+P7+P8), for example −9 to −11 in case 16.
					Point MA8_S = new Point(Start_Point);
					Point MA8_E = new Point(Start_Point);

					MA8_S.X = MA8_S.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;
					MA8_E.X = MA8_E.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7 - ig_dblDATA_P8;

					// S rows set P8 to 0, but they never reach this branch. Every row that does
					// reach it has P8 of 2 or 3.
					MA8.StartPoint = MA8_S;
					MA8.EndPoint = MA8_E;

					// Setting part dependent properties 
					MA8.Position.Depth = Position.DepthEnum.MIDDLE;
					MA8.Position.Plane = Position.PlaneEnum.MIDDLE;
					// Size taken from P14, D6 in case 16 and D16 in case 34.
					MA8.Profile.ProfileString = MA1.Profile.ProfileString = "D" + ig_dblDATA_P14;
					MA8.Material.MaterialString = "Steel_Undefined";
					MA8.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
					MA8.PartNumber.Prefix = _Data.Parameter_Prefix;
					MA8.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
					MA8.PartNumber.StartNumber = _Data.Parameter_StartNo;
					MA8.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
					MA8.Class = _Data.Parameter_Class;

					//Add the part to the model
					MA8.Insert();
					MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
					MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
					MA8.SetUserProperty("PRODUCT_WEIGHT", "");
					MA8.SetUserProperty("PRODUCT_UNIT", "");
					MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
					MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				}

				//kolmas kanava putkella, lyhyet
				if (this._Data.Parameter_Pultti > 47 && this._Data.Parameter_Pultti < 62) {
					// Same geometry for 48–61, the B A4 rows. Case 48 repeats case 16's numbers,
					// so MA8 again lands at −9 to −11.
					Point MA8_S = new Point(Start_Point);
					Point MA8_E = new Point(Start_Point);

					MA8_S.X = MA8_S.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;
					MA8_E.X = MA8_E.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7 - ig_dblDATA_P8;

					MA8.StartPoint = MA8_S;
					MA8.EndPoint = MA8_E;

					// Setting part dependent properties 
					MA8.Position.Depth = Position.DepthEnum.MIDDLE;
					MA8.Position.Plane = Position.PlaneEnum.MIDDLE;
					MA8.Profile.ProfileString = MA1.Profile.ProfileString = "D" + ig_dblDATA_P14;
					MA8.Material.MaterialString = "Steel_Undefined";
					MA8.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
					MA8.PartNumber.Prefix = _Data.Parameter_Prefix;
					MA8.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
					MA8.PartNumber.StartNumber = _Data.Parameter_StartNo;
					MA8.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
					MA8.Class = _Data.Parameter_Class;

					//Add the part to the model 
					MA8.Insert();
					MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
					MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
					MA8.SetUserProperty("PRODUCT_WEIGHT", "");
					MA8.SetUserProperty("PRODUCT_UNIT", "");
					MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
					MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				}
			}


			//kolmas kanava putkella, pitkät
			if (this._Data.Parameter_Pultti > 15 && this._Data.Parameter_Pultti < 39) {
				// Second pass over the 16–38 range. MA8 was inserted in the branch above, because
				// 16–38 lies inside the below-63 test, so this pass calls Modify with identical
				// values. Modify here depends on that earlier Insert.
				Point MA8_S = new Point(Start_Point);
				Point MA8_E = new Point(Start_Point);

				MA8_S.X = MA8_S.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;
				MA8_E.X = MA8_E.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7 - ig_dblDATA_P8;

				MA8.StartPoint = MA8_S;
				MA8.EndPoint = MA8_E;

				// Setting part dependent properties 
				MA8.Position.Depth = Position.DepthEnum.MIDDLE;
				MA8.Position.Plane = Position.PlaneEnum.MIDDLE;
				MA8.Profile.ProfileString = MA1.Profile.ProfileString = "D" + ig_dblDATA_P14;
				MA8.Material.MaterialString = "Steel_Undefined";
				MA8.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
				MA8.PartNumber.Prefix = _Data.Parameter_Prefix;
				MA8.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
				MA8.PartNumber.StartNumber = _Data.Parameter_StartNo;
				MA8.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
				MA8.Class = _Data.Parameter_Class;

				//The part is already in the model: update it
				MA8.Modify();
				// The same property block is written again after Modify, with the same texts as at
				// insert time.
				MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				MA8.SetUserProperty("PRODUCT_WEIGHT", "");
				MA8.SetUserProperty("PRODUCT_UNIT", "");
				MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			}

			//kolmas kanava putkella, lyhyet
			if (this._Data.Parameter_Pultti > 47 && this._Data.Parameter_Pultti < 62) {
				// Same update pass for 48–61. These values also passed the below-63 test, so MA8
				// is already in the model when Modify runs.
				Point MA8_S = new Point(Start_Point);
				Point MA8_E = new Point(Start_Point);

				MA8_S.X = MA8_S.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7;
				MA8_E.X = MA8_E.X - ig_dblDATA_P5 - ig_dblDATA_P6 - ig_dblDATA_P7 - ig_dblDATA_P8;

				MA8.StartPoint = MA8_S;
				MA8.EndPoint = MA8_E;

				// Setting part dependent properties 
				MA8.Position.Depth = Position.DepthEnum.MIDDLE;
				MA8.Position.Plane = Position.PlaneEnum.MIDDLE;
				MA8.Profile.ProfileString = MA1.Profile.ProfileString = "D" + ig_dblDATA_P14;
				MA8.Material.MaterialString = "Steel_Undefined";
				MA8.Name = ig_strDATA_Nimi; //Dialogiin määritelty nimi
				MA8.PartNumber.Prefix = _Data.Parameter_Prefix;
				MA8.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
				MA8.PartNumber.StartNumber = _Data.Parameter_StartNo;
				MA8.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
				MA8.Class = _Data.Parameter_Class;

				//The part is already in the model: update it
				MA8.Modify();
				MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				MA8.SetUserProperty("PRODUCT_WEIGHT", "");
				MA8.SetUserProperty("PRODUCT_UNIT", "");
				MA8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				MA8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
			}

			//Assembly
			Assembly MA2_Ass = MA2.GetAssembly();
			// GetAssembly on the inserted MA2 returns the assembly it currently belongs to. The
			// other base parts, all inserted above, are added to it.
			MA2_Ass.Add(MA1);
			MA2_Ass.Add(MA3);
			MA2_Ass.Add(MA4);
			MA2_Ass.Add(MA0);

			//asataan mahdolliset kanavat assemblyyn, vain tietyllä
			if (this._Data.Parameter_Pultti < 63) {

				// MA5_1 and MA5_2 were inserted only for values below 63, which matches this test,
				// so for the handled values no uninserted beam is added.
				MA2_Ass.Add(MA5_1);
				MA2_Ass.Add(MA5_2);
			}
			// MA8 joins only for the two B ranges in which it was inserted.
			if (this._Data.Parameter_Pultti > 15 && this._Data.Parameter_Pultti < 39) {
				MA2_Ass.Add(MA8);
			}
			if (this._Data.Parameter_Pultti > 47 && this._Data.Parameter_Pultti < 62) {
				MA2_Ass.Add(MA8);
			}

			//aset
			MA2_Ass.SetMainPart(MA2);
			// Assembly-level user properties: a fixed comment, the thread text in USER_FIELD_1 and
			// the code text from Run in USER_FIELD_2.
			MA2_Ass.SetUserProperty("comment", "Garrorio");
			MA2_Ass.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
			MA2_Ass.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);
			MA2_Ass.AssemblyNumber.Prefix = _Data.Parameter_Prefix;
			// The assembly name is a fixed word, a space and the variant name. For case 0 the word
			// is followed by "S M6-10/45/5".
			MA2_Ass.Name = "Obratra " + ig_strDATA_Nimi;
			MA2_Ass.AssemblyNumber.StartNumber = _Data.Parameter_StartNo;
			// One Modify stores the added parts, main part, properties, name and numbering on the
			// assembly.
			MA2_Ass.Modify();

			// Restored on the success path as well. Without this line, the model would stay in the
			// helper beam's plane after a normal run.
			_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(TransPlane_Backup);
		}
		catch (Exception)
		{
			// Restored before rethrowing. By the time Run's catch turns the exception into false,
			// the plane is already back.
			_Model.GetWorkPlaneHandler().SetCurrentTransformationPlane(TransPlane_Backup);
			throw;
		}
	}
	#endregion bolt

	/// <summary>
	/// Asks for exactly two points and wraps them in one InputDefinition, which Tekla hands back to
	/// Run as Input[0]. Pick order matters: the first point is copied for every part, and the
	/// second only sets the work plane's X direction.
	/// </summary>
	public override List<InputDefinition> DefineInput() //Define Input
	{
		List<InputDefinition> selectedObjects = new List<InputDefinition>();
		Picker picker = new Picker();
		// PICK_TWO_POINTS prompts for two points in order, and the returned ArrayList holds them
		// as Point objects.
		ArrayList PickedObjects = picker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
		// The whole list becomes a single InputDefinition, so Run finds both points under Input[0]
		// rather than as two separate inputs.
		selectedObjects.Add(new InputDefinition(PickedObjects));
		return selectedObjects;
	}
	/// <summary>
	/// Fills defaults, unpacks the two points, then selects the variant by Parameter_Pultti. Each
	/// case writes the instance fields and calls Create_Bolt, so Create_Bolt reads values from the
	/// case just run; P14 is the exception, since S rows leave it unchanged and never read it. Case
	/// numbers follow the zero-based order of the dialog's option list. The values 15, 39, 62 and
	/// 76 sit at its separator lines and, like any other unlisted value, match no case and return
	/// true with nothing created.
	/// </summary>
	public override bool Run(List<InputDefinition> Input) //Whatever is needed to execute the connection
	{
		//pultin koko default 
		if (this.IsDefaultValue(this._Data.Parameter_Pultti)) this._Data.Parameter_Pultti = 0;

		//numerointi default
		if (this.IsDefaultValue(this._Data.Parameter_StartNo)) this._Data.Parameter_StartNo = 1;

		//class default
		if (this.IsDefaultValue(this._Data.Parameter_Class)) this._Data.Parameter_Class = "100";

		// Input[0] is the InputDefinition built in DefineInput, and its list holds the two points
		// in pick order. This unpacking comes before the try, so a failure here leaves Run with an
		// exception rather than a false result.
		ArrayList InputList = (ArrayList)Input[0].GetInput();

		//alku
		Point Start_Point = InputList[0] as Point;

		//loppu yläyhteyssuunnassa
		Point End_Point = InputList[1] as Point;

		//mikä pultti halutaan
		int BoltSizeV = this._Data.Parameter_Pultti;

		// The try covers only the switch. Any exception from Create_Bolt arrives here after the
		// work plane has already been restored.
		try {
			switch (BoltSizeV) {

				// S sarja
				case 0: // M6-10/45/5
					// Case 0, the first S row. P1–P4 = 4, 7, 18, 35 give MA1 64 to 60, MA3 60 to
					// 53, MA4 53 to 35 and MA2 35 to 0. P5–P7 = 2, 2, 4 give MA0 0 to −2, MA5_1 −2
					// to −4 and MA5_2 −4 to −8. Profiles are D6, ELD10*10*8*8, D10, D10, D15,
					// ELD15*15*10*10 and NUT_M6, and no MA8 is built for 0.
					this.ig_strDATA_Nimi = "S M6-10/45/5"; //dialogista valitun pultin kanssa sama nimi
					// Only an empty prefix is replaced, so a prefix typed in the dialog is kept.
					// The default is written into _Data, where Create_Bolt reads it for every part
					// and for the assembly.
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M6-10/45/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M6-10/45/5";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LS0610045005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 35;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 4;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Same as case 0 except P4 = 45, which lengthens only MA2 and pushes the outer
				// parts out by 10: MA2 0 to 45, MA4 45 to 63, MA3 63 to 70, MA1 70 to 74. The
				// negative side and all profiles are unchanged.
				case 1: // M6-10/45/15
					this.ig_strDATA_Nimi = "S M6-10/45/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M6-10/45/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M6-10/45/15";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LS0610045015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 45;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 4;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// P4 = 70, 35 more than case 0: MA2 0 to 70, MA4 70 to 88, MA3 88 to 95, MA1 95 to
				// 99. The three S M6 rows differ only in this one length.
				case 2: // M6-10/45/40
					this.ig_strDATA_Nimi = "S M6-10/45/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M6-10/45/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M6-10/45/40";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LS0610045040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 70;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 4;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First S M8 row. P1–P4 = 1, 6, 23, 41 give MA1 71 to 70, MA3 70 to 64, MA4 64 to
				// 41 and MA2 41 to 0. P5–P7 = 2, 2, 5 give MA0 0 to −2, MA5_1 −2 to −4 and MA5_2
				// −4 to −9. Profiles are D8, ELD12*12*10*10, D12, D12, D20, ELD20*20*12*12 and
				// NUT_M8.
				case 3: // M8-12/55/5
					this.ig_strDATA_Nimi = "S M8-12/55/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M8-12/55/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M8-12/55/5";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LS0812055005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 1;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 41;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// S M8 with P4 = 51: MA2 0 to 51, MA4 51 to 74, MA3 74 to 80, MA1 80 to 81. P1 = 1
				// makes MA1 a single unit long. The negative side and profiles are as in case 3.
				case 4: // M8-12/55/15
					this.ig_strDATA_Nimi = "S M8-12/55/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M8-12/55/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M8-12/55/15";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LS0812055015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 1;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 51;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// S M8 with P4 = 76: MA2 0 to 76, MA4 76 to 99, MA3 99 to 105, MA1 105 to 106.
				// Only P4 differs from cases 3 and 4.
				case 5: // M8-12/55/40
					this.ig_strDATA_Nimi = "S M8-12/55/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M8-12/55/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M8-12/55/40";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LS0812055040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 1;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 76;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First S M10 row. P1–P4 = 2, 7, 26, 49 give MA1 84 to 82, MA3 82 to 75, MA4 75 to
				// 49 and MA2 49 to 0. P5–P7 = 3, 3, 6 give MA0 0 to −3, MA5_1 −3 to −6 and MA5_2
				// −6 to −12. Profiles are D10, ELD15*15*13*13, D15, D15, D25, ELD25*25*15*15 and
				// NUT_M10.
				case 6: // M10-15/70/5
					this.ig_strDATA_Nimi = "S M10-15/70/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M10-15/70/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M10-15/70/5";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LS1015070005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 49;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 6;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// S M10 with P4 = 59: MA2 0 to 59, MA4 59 to 85, MA3 85 to 92, MA1 92 to 94.
				// Everything else matches case 6, including the negative side ending at −12.
				case 7: // M10-15/70/15
					this.ig_strDATA_Nimi = "S M10-15/70/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M10-15/70/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M10-15/70/15";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LS1015070015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 59;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 6;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// S M10 with P4 = 84: MA2 0 to 84, MA4 84 to 110, MA3 110 to 117, MA1 117 to 119.
				// The negative side runs 0 to −12 as in case 6.
				case 8: // M10-15/70/40
					this.ig_strDATA_Nimi = "S M10-15/70/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M10-15/70/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M10-15/70/40";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LS1015070040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 84;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 6;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// First S M12 row. P1–P4 = 4, 10, 38, 48 give MA1 100 to 96, MA3 96 to 86, MA4 86
				// to 48 and MA2 48 to 0. P5–P7 = 3, 3, 8 give MA0 0 to −3, MA5_1 −3 to −6 and
				// MA5_2 −6 to −14. Profiles are D12, ELD20*20*17*17, D19, D19, D30, ELD30*30*19*19
				// and NUT_M12.
				case 9: // M12-20/80/5
					this.ig_strDATA_Nimi = "S M12-20/80/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M12-20/80/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M12-20/80/5";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LS1220080005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 10;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 48;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// S M12 with P4 = 58: MA2 0 to 58, MA4 58 to 96, MA3 96 to 106, MA1 106 to 110.
				// From M12 up, P12 (19) differs from P10 (20), whereas the M6–M10 rows set both to
				// the same value.
				case 10: // M12-20/80/15
					this.ig_strDATA_Nimi = "S M12-20/80/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M12-20/80/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M12-20/80/15";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LS1220080015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 10;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 58;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// S M12 with P4 = 83: MA2 0 to 83, MA4 83 to 121, MA3 121 to 131, MA1 131 to 135.
				// The negative side ends at −14 as in case 9.
				case 11: // M12-20/80/40
					this.ig_strDATA_Nimi = "S M12-20/80/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M12-20/80/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M12-20/80/40";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LS1220080040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 10;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 83;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First S M16 row, the only S size where P5 (5) and P6 (3) differ. P1–P4 = 7, 12,
				// 50, 58 give MA1 127 to 120, MA3 120 to 108, MA4 108 to 58 and MA2 58 to 0. MA0
				// runs 0 to −5, MA5_1 −5 to −8 and MA5_2 −8 to −18. Profiles are D16,
				// ELD25*25*21*21, D24, D24, D40, ELD40*40*24*24 and NUT_M16.
				case 12: // M16-25/100/5
					this.ig_strDATA_Nimi = "S M16-25/100/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M16-25/100/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M16-25/100/5";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LS1625100005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 58;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// S M16 with P4 = 68: MA2 0 to 68, MA4 68 to 118, MA3 118 to 130, MA1 130 to 137.
				// Everything else is as in case 12.
				case 13: // M16-25/100/15
					this.ig_strDATA_Nimi = "S M16-25/100/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M16-25/100/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M16-25/100/15";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LS1625100015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 68;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Last S row before the gap at 15. P4 = 93 gives MA2 0 to 93, MA4 93 to 143, MA3
				// 143 to 155, MA1 155 to 162. Value 15 has no case, so it creates nothing and Run
				// still returns true.
				case 14: // M16-25/100/40
					this.ig_strDATA_Nimi = "S M16-25/100/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M16-25/100/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M16-25/100/40";
					this.ig_strDATA_UDA_Description = "GarroRio type S";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LS1625100040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 93;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B sarja
				case 16: // M6-10/45/5
					// First B row and the first value of the 16–38 range, so MA8 is inserted and
					// then modified. P1–P4 = 2, 5, 18, 36 give MA1 61 to 59, MA3 59 to 54, MA4 54
					// to 36 and MA2 36 to 0. P5–P8 = 2, 2, 5, 2 give MA0 0 to −2, MA5_1 −2 to −4,
					// MA5_2 −4 to −9 and MA8 −9 to −11, with MA8 as D6 from P14.
					this.ig_strDATA_Nimi = "B M6-10/45/5"; //dialogista valitun pultin kanssa sama nimi
					// B rows use their own default prefix pattern. As with the S rows, only an
					// empty prefix is replaced.
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M6-10/45/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M6-10/45/5";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LB0610045005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 36;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					this.ig_dblDATA_P14 = 6;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M6 with P4 = 46: MA2 0 to 46, MA4 46 to 64, MA3 64 to 69, MA1 69 to 71. The
				// negative chain, including MA8 at −9 to −11, matches case 16.
				case 17: // M6-10/45/15
					this.ig_strDATA_Nimi = "B M6-10/45/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M6-10/45/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M6-10/45/15";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LB0610045015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 46;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					this.ig_dblDATA_P14 = 6;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M6 with P4 = 71: MA2 0 to 71, MA4 71 to 89, MA3 89 to 94, MA1 94 to 96. The
				// negative chain is unchanged from case 16.
				case 18: // M6-10/45/40
					this.ig_strDATA_Nimi = "B M6-10/45/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M6-10/45/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M6-10/45/40";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LB0610045040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 71;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					this.ig_dblDATA_P14 = 6;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First B M8 row. P1–P4 = 2, 5, 25, 41 give MA1 73 to 71, MA3 71 to 66, MA4 66 to
				// 41 and MA2 41 to 0. P5–P8 = 2, 2, 7, 2 give MA0 0 to −2, MA5_1 −2 to −4, MA5_2
				// −4 to −11 and MA8 −11 to −13. Profiles are D8, ELD12*12*10*10, D12, D12, D20,
				// ELD20*20*12*12, NUT_M8 and D8.
				case 19: // M8-12/55/5
					this.ig_strDATA_Nimi = "B M8-12/55/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/5";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LB0812055005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 41;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M8 with P4 = 51: MA2 0 to 51, MA4 51 to 76, MA3 76 to 81, MA1 81 to 83. The
				// negative side ends at −13 as in case 19.
				case 20: // M8-12/55/15
					this.ig_strDATA_Nimi = "B M8-12/55/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/15";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LB0812055015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 51;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M8 with P4 = 76: MA2 0 to 76, MA4 76 to 101, MA3 101 to 106, MA1 106 to 108.
				case 21: // M8-12/55/40
					this.ig_strDATA_Nimi = "B M8-12/55/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/40";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LB0812055040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 76;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M8 with P4 = 101, a length found only in the B rows: MA2 0 to 101, MA4 101 to
				// 126, MA3 126 to 131, MA1 131 to 133.
				case 22: // M8-12/55/65
					this.ig_strDATA_Nimi = "B M8-12/55/65"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/65"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/65";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LB0812055065";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 101;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// Longest B M8 row, with P4 = 136: MA2 0 to 136, MA4 136 to 161, MA3 161 to 166,
				// MA1 166 to 168. The whole chain spans 168 to −13.
				case 23: // M8-12/55/100
					this.ig_strDATA_Nimi = "B M8-12/55/100"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/100"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/100";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LB0812055100";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 136;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First B M10 row. P1–P4 = 2, 8, 26, 49 give MA1 85 to 83, MA3 83 to 75, MA4 75 to
				// 49 and MA2 49 to 0. P5–P8 = 3, 3, 8, 2 give MA0 0 to −3, MA5_1 −3 to −6, MA5_2
				// −6 to −14 and MA8 −14 to −16. Profiles are D10, ELD15*15*13*13, D15, D15, D25,
				// ELD25*25*15*15, NUT_M10 and D10.
				case 24: // M10-15/70/5
					this.ig_strDATA_Nimi = "B M10-15/70/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/5";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LB1015070005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 49;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M10 with P4 = 59: MA2 0 to 59, MA4 59 to 85, MA3 85 to 93, MA1 93 to 95.
				case 25: // M10-15/70/15
					this.ig_strDATA_Nimi = "B M10-15/70/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/15";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LB1015070015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 59;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// B M10 with P4 = 84: MA2 0 to 84, MA4 84 to 110, MA3 110 to 118, MA1 118 to 120.
				case 26: // M10-15/70/40
					this.ig_strDATA_Nimi = "B M10-15/70/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/40";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LB1015070040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 84;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// B M10 with P4 = 109: MA2 0 to 109, MA4 109 to 135, MA3 135 to 143, MA1 143 to
				// 145.
				case 27: // M10-15/70/65
					this.ig_strDATA_Nimi = "B M10-15/70/65"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/65"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/65";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LB1015070065";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 109;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M10 with P4 = 144: MA2 0 to 144, MA4 144 to 170, MA3 170 to 178, MA1 178 to
				// 180. The negative side still ends at −16.
				case 28: // M10-15/70/100
					this.ig_strDATA_Nimi = "B M10-15/70/100"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/100"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/100";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LB1015070100";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 144;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First B M12 row. P1–P4 = 5, 11, 38, 48 give MA1 102 to 97, MA3 97 to 86, MA4 86
				// to 48 and MA2 48 to 0. P5–P8 = 3, 3, 10, 3 give MA0 0 to −3, MA5_1 −3 to −6,
				// MA5_2 −6 to −16 and MA8 −16 to −19. Profiles are D12, ELD20*20*17*17, D19, D19,
				// D30, ELD30*30*19*19, NUT_M12 and D12.
				case 29: // M12-20/80/5
					this.ig_strDATA_Nimi = "B M12-20/80/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/5";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LB1220080005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 48;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M12 with P4 = 58: MA2 0 to 58, MA4 58 to 96, MA3 96 to 107, MA1 107 to 112.
				case 30: // M12-20/80/15
					this.ig_strDATA_Nimi = "B M12-20/80/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/15";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LB1220080015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 58;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M12 with P4 = 83: MA2 0 to 83, MA4 83 to 121, MA3 121 to 132, MA1 132 to 137.
				case 31: // M12-20/80/40
					this.ig_strDATA_Nimi = "B M12-20/80/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/40";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LB1220080040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 83;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M12 with P4 = 108: MA2 0 to 108, MA4 108 to 146, MA3 146 to 157, MA1 157 to
				// 162.
				case 32: // M12-20/80/65
					this.ig_strDATA_Nimi = "B M12-20/80/65";//dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/65"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/65";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LB1220080065";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 108;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M12 with P4 = 143: MA2 0 to 143, MA4 143 to 181, MA3 181 to 192, MA1 192 to
				// 197. The negative side ends at −19.
				case 33: // M12-20/80/100
					this.ig_strDATA_Nimi = "B M12-20/80/100"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/100"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/100";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LB1220080100";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 143;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First B M16 row. P1–P4 = 7, 12, 50, 58 give MA1 127 to 120, MA3 120 to 108, MA4
				// 108 to 58 and MA2 58 to 0. P5–P8 = 5, 3, 13, 2 give MA0 0 to −5, MA5_1 −5 to −8,
				// MA5_2 −8 to −21 and MA8 −21 to −23. Profiles are D16, ELD25*25*21*21, D24, D24,
				// D40, ELD40*40*24*24, NUT_M16 and D16.
				case 34: // M16-25/100/5
					this.ig_strDATA_Nimi = "B M16-25/100/5"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/5";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LB1625100005";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 58;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M16 with P4 = 68: MA2 0 to 68, MA4 68 to 118, MA3 118 to 130, MA1 130 to 137.
				case 35: // M16-25/100/15
					this.ig_strDATA_Nimi = "B M16-25/100/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/15";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LB1625100015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 68;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M16 with P4 = 93: MA2 0 to 93, MA4 93 to 143, MA3 143 to 155, MA1 155 to 162.
				case 36: // M16-25/100/40
					this.ig_strDATA_Nimi = "B M16-25/100/40";//dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/40";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LB1625100040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 93;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// B M16 with P4 = 118: MA2 0 to 118, MA4 118 to 168, MA3 168 to 180, MA1 180 to
				// 187.
				case 37: // M16-25/100/65
					this.ig_strDATA_Nimi = "B M16-25/100/65"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/65"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/65";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LB1625100065";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 118;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Last B row and the last value of the 16–38 MA8 range. P4 = 153 gives MA2 0 to
				// 153, MA4 153 to 203, MA3 203 to 215, MA1 215 to 222, the longest chain in the
				// table (222 to −23). Value 39 has no case.
				case 38: // M16-25/100/100
					this.ig_strDATA_Nimi = "B M16-25/100/100";//dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/100"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/100";
					this.ig_strDATA_UDA_Description = "GarroRio type B";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LB1625100100";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 153;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First S A4 row. Its dimensions equal case 1, so the parts sit at the same
				// offsets (74 down to −8) with the same profiles, and only the name and text
				// fields differ. Values 40–47 fall outside both MA8 ranges.
				case 40:
					this.ig_strDATA_Nimi = "S M6-10/45/15 A4"; //dialogista valitun pultin kanssa sama nimi
					// A4 rows add "_A4" to the end of the default prefix pattern used by the plain
					// rows.
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M6-10/45/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M6-10/45/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "S0610045015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 45;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 4;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 2: MA2 0 to 70, up to MA1 ending at 99. Only the texts
				// differ.
				case 41:
					this.ig_strDATA_Nimi = "S M6-10/45/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M6-10/45/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M6-10/45/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "S0610045040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 70;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 4;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 4: MA2 0 to 51, MA1 ending at 81, negative side down to
				// −9.
				case 42:
					this.ig_strDATA_Nimi = "S M8-12/55/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M8-12/55/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M8-12/55/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "S0812055015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 1;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 51;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 5: MA2 0 to 76, MA1 ending at 106.
				case 43:
					this.ig_strDATA_Nimi = "S M8-12/55/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M8-12/55/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M8-12/55/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "S0812055040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 1;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 76;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 7: MA2 0 to 59, MA1 ending at 94, negative side down to
				// −12.
				case 44:
					this.ig_strDATA_Nimi = "S M10-15/70/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M10-15/70/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M10-15/70/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "S1015070015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 59;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 6;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);

					break;

				// Dimensions equal case 8: MA2 0 to 84, MA1 ending at 119.
				case 45:
					this.ig_strDATA_Nimi = "S M10-15/70/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M10-15/70/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M10-15/70/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "S1015070040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 84;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 6;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 10: MA2 0 to 58, MA1 ending at 110, negative side down to
				// −14.
				case 46:
					this.ig_strDATA_Nimi = "S M12-20/80/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M12-20/80/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M12-20/80/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "S1220080015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 10;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 58;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 11. The strict "> 47" test excludes 47, so, as for every S
				// row, no MA8 is built.
				case 47:
					this.ig_strDATA_Nimi = "S M12-20/80/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIX-M12-20/80/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra S M12-20/80/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type S A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type S A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "S1220080040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 4;
					this.ig_dblDATA_P2 = 10;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 83;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First B A4 row and the first value of the 48–61 range, so MA8 is built again.
				// Dimensions equal case 16, giving the same chain from 61 down to −11.
				case 48:
					this.ig_strDATA_Nimi = "B M6-10/45/5 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M6-10/45/5_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M6-10/45/5 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "B0610045005A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 36;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					this.ig_dblDATA_P14 = 6;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 17: MA2 0 to 46, MA1 ending at 71, MA8 −9 to −11.
				case 49:
					this.ig_strDATA_Nimi = "B M6-10/45/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M6-10/45/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M6-10/45/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "B0610045015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 46;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					this.ig_dblDATA_P14 = 6;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 18: MA2 0 to 71, MA1 ending at 96.
				case 50:
					this.ig_strDATA_Nimi = "B M6-10/45/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M6-10/45/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M6-10/45/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "B0610045040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 71;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 5;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 8;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 15;
					this.ig_dblDATA_P14 = 6;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 19: MA2 0 to 41, MA1 ending at 73, MA8 −11 to −13.
				case 51:
					this.ig_strDATA_Nimi = "B M8-12/55/5 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/5_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/5 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "B0812055005A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 41;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 20: MA2 0 to 51, MA1 ending at 83.
				case 52:
					this.ig_strDATA_Nimi = "B M8-12/55/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "B0812055015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 51;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 21: MA2 0 to 76, MA1 ending at 108. No A4 row repeats the
				// longer cases 22 and 23.
				case 53:
					this.ig_strDATA_Nimi = "B M8-12/55/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M8-12/55/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M8-12/55/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "B0812055040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 25;
					this.ig_dblDATA_P4 = 76;
					this.ig_dblDATA_P5 = 2;
					this.ig_dblDATA_P6 = 2;
					this.ig_dblDATA_P7 = 7;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 8;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 8;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 24: MA2 0 to 49, MA1 ending at 85, MA8 −14 to −16.
				case 54:
					this.ig_strDATA_Nimi = "B M10-15/70/5 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/5_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/5 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "B1015070005A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 49;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 25: MA2 0 to 59, MA1 ending at 95.
				case 55:
					this.ig_strDATA_Nimi = "B M10-15/70/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "B1015070015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 59;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 26: MA2 0 to 84, MA1 ending at 120.
				case 56:
					this.ig_strDATA_Nimi = "B M10-15/70/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M10-15/70/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M10-15/70/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "B1015070040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 8;
					this.ig_dblDATA_P3 = 26;
					this.ig_dblDATA_P4 = 84;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 8;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 10;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 25;
					this.ig_dblDATA_P14 = 10;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 29: MA2 0 to 48, MA1 ending at 102, MA8 −16 to −19.
				case 57:
					this.ig_strDATA_Nimi = "B M12-20/80/5 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/5_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/5 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "B1220080005A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 48;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 30: MA2 0 to 58, MA1 ending at 112.
				case 58:
					this.ig_strDATA_Nimi = "B M12-20/80/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "B1220080015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 58;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 31: MA2 0 to 83, MA1 ending at 137.
				case 59:
					this.ig_strDATA_Nimi = "B M12-20/80/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M12-20/80/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M12-20/80/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "B1220080040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 11;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 83;
					this.ig_dblDATA_P5 = 3;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 10;
					this.ig_dblDATA_P8 = 3;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 30;
					this.ig_dblDATA_P14 = 12;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 35, since no A4 row repeats case 34: MA2 0 to 68, MA1
				// ending at 137, MA8 −21 to −23.
				case 60:
					this.ig_strDATA_Nimi = "B M16-25/100/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "B1625100015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 68;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 36: MA2 0 to 93, MA1 ending at 162. 61 is the last value
				// of the 48–61 MA8 range, and 62 has no case.
				case 61:
					this.ig_strDATA_Nimi = "B M16-25/100/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_OBRATRA_B-M16-25/100/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra B M16-25/100/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type B A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type B A4";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "B1625100040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 7;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 93;
					this.ig_dblDATA_P5 = 5;
					this.ig_dblDATA_P6 = 3;
					this.ig_dblDATA_P7 = 13;
					this.ig_dblDATA_P8 = 2;
					this.ig_dblDATA_P9 = 16;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 40;
					this.ig_dblDATA_P14 = 16;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First SK row. Values above 62 give MA0 a four-number profile and skip MA5_1,
				// MA5_2 and MA8, so P6–P8 and P14 are not read. P1–P4 = 2, 5, 18, 31 give MA1 56
				// to 54, MA3 54 to 49 (ELD10*10*9*9), MA4 49 to 31 and MA2 31 to 0. P5 = 6 gives
				// MA0 0 to −6 with ELD10*10*20*20.
				case 63:
					this.ig_strDATA_Nimi = "SK M6-10/45/5"; //dialogista valitun pultin kanssa sama nimi
					// SK rows use their own default prefix pattern. Only an empty prefix is
					// replaced.
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M6-10/45/5"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M6-10/45/5";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LSK0610045006";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 31;
					this.ig_dblDATA_P5 = 6;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 9;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 0;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M6 with P4 = 41: MA2 0 to 41, MA4 41 to 59, MA3 59 to 64, MA1 64 to 66. MA0
				// runs 0 to −6 as in case 63.
				case 64:
					this.ig_strDATA_Nimi = "SK M6-10/45/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M6-10/45/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M6-10/45/15";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LSK0610045015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 41;
					this.ig_dblDATA_P5 = 6;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 9;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M6 with P4 = 66: MA2 0 to 66, MA4 66 to 84, MA3 84 to 89, MA1 89 to 91.
				case 65:
					this.ig_strDATA_Nimi = "SK M6-10/45/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M6-10/45/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M6-10/45/40";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "LSK0610045040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 66;
					this.ig_dblDATA_P5 = 6;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 9;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First SK M8 row. P1–P4 = 2, 6, 23, 38 give MA1 69 to 67, MA3 67 to 61, MA4 61 to
				// 38 and MA2 38 to 0, and P5 = 7 gives MA0 0 to −7. Profiles are D7 (P9 = 7),
				// ELD12*12*10*10, D12, D12, and ELD12*12*24*24 for MA0.
				case 66:
					this.ig_strDATA_Nimi = "SK M8-12/55/10"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M8-12/55/10"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M8-12/55/10";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LSK0812055010";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 38;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 7;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 24;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M8 with P4 = 43: MA2 0 to 43, MA4 43 to 66, MA3 66 to 72, MA1 72 to 74.
				case 67:
					this.ig_strDATA_Nimi = "SK M8-12/55/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M8-12/55/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M8-12/55/15";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LSK0812055015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 43;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 7;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 24;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M8 with P4 = 68: MA2 0 to 68, MA4 68 to 91, MA3 91 to 97, MA1 97 to 99.
				case 68:
					this.ig_strDATA_Nimi = "SK M8-12/55/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M8-12/55/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M8-12/55/40";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "LSK0812055040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 68;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 7;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 24;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First SK M10 row. P1–P4 = 2, 7, 28, 45 give MA1 82 to 80, MA3 80 to 73, MA4 73
				// to 45 and MA2 45 to 0, and MA0 runs 0 to −7. Profiles are D9, ELD15*15*13*13,
				// D15, D15, and ELD15*15*27*27 for MA0.
				case 69:
					this.ig_strDATA_Nimi = "SK M10-15/70/10"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M10-15/70/10"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M10-15/70/10";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LSK1015070010";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 28;
					this.ig_dblDATA_P4 = 45;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 9;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 27;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M10 with P4 = 50: MA2 0 to 50, MA4 50 to 78, MA3 78 to 85, MA1 85 to 87.
				case 70:
					this.ig_strDATA_Nimi = "SK M10-15/70/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M10-15/70/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M10-15/70/15";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LSK1015070015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 28;
					this.ig_dblDATA_P4 = 50;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 9;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 27;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M10 with P4 = 75: MA2 0 to 75, MA4 75 to 103, MA3 103 to 110, MA1 110 to 112.
				case 71:
					this.ig_strDATA_Nimi = "SK M10-15/70/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M10-15/70/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M10-15/70/40";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "LSK1015070040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 28;
					this.ig_dblDATA_P4 = 75;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 9;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 27;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First SK M12 row. P1–P4 = 6, 9, 38, 50 give MA1 103 to 97, MA3 97 to 88, MA4 88
				// to 50 and MA2 50 to 0, and MA0 runs 0 to −7. Profiles are D12, ELD20*20*17*17,
				// D19, D19, and ELD19*19*33*33 for MA0.
				case 72:
					this.ig_strDATA_Nimi = "SK M12-20/80/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M12-20/80/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M12-20/80/15";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LSK1220080015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 6;
					this.ig_dblDATA_P2 = 9;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 50;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 33;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M12 with P4 = 75: MA2 0 to 75, MA4 75 to 113, MA3 113 to 122, MA1 122 to 128.
				case 73:
					this.ig_strDATA_Nimi = "SK M12-20/80/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M12-20/80/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M12-20/80/40";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "LSK1220080040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 6;
					this.ig_dblDATA_P2 = 9;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 75;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 33;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First SK M16 row. P5 = 14 makes MA0 run 0 to −14, the longest MA0 in the table.
				// P1–P4 = 5, 12, 50, 54 give MA1 121 to 116, MA3 116 to 104, MA4 104 to 54 and MA2
				// 54 to 0. Profiles are D15, ELD25*25*21*21, D24, D24 and ELD24*24*50*50.
				case 74:
					this.ig_strDATA_Nimi = "SK M16-25/100/15"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M16-25/100/15"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M16-25/100/15";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LSK1625100015";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 54;
					this.ig_dblDATA_P5 = 14;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 15;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 50;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// SK M16 with P4 = 79: MA2 0 to 79, MA4 79 to 129, MA3 129 to 141, MA1 141 to 146.
				// Value 76 has no case.
				case 75:
					this.ig_strDATA_Nimi = "SK M16-25/100/40"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M16-25/100/40"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M16-25/100/40";
					this.ig_strDATA_UDA_Description = "GarroRio type SK";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK";
					this.ig_strUDA_USERFIELD1 = "M16";
					this.ig_strUDA_USERFIELD2 = "LSK1625100040";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 5;
					this.ig_dblDATA_P2 = 12;
					this.ig_dblDATA_P3 = 50;
					this.ig_dblDATA_P4 = 79;
					this.ig_dblDATA_P5 = 14;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 15;
					this.ig_dblDATA_P10 = 25;
					this.ig_dblDATA_P11 = 21;
					this.ig_dblDATA_P12 = 24;
					this.ig_dblDATA_P13 = 50;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// First SK A4 row. Its dimensions equal case 64, so the chain runs from 66 down to
				// −6 with the same profiles. Being above 62, it also takes the SK MA0 profile and
				// skips the extra negative-side parts.
				case 77:
					this.ig_strDATA_Nimi = "SK M6-10/45/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M6-10/45/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M6-10/45/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "SK0610045015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 41;
					this.ig_dblDATA_P5 = 6;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 9;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 65: MA2 0 to 66, MA1 ending at 91.
				case 78:
					this.ig_strDATA_Nimi = "SK M6-10/45/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M6-10/45/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M6-10/45/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M6";
					this.ig_strUDA_USERFIELD2 = "SK0610045040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 5;
					this.ig_dblDATA_P3 = 18;
					this.ig_dblDATA_P4 = 66;
					this.ig_dblDATA_P5 = 6;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 6;
					this.ig_dblDATA_P10 = 10;
					this.ig_dblDATA_P11 = 9;
					this.ig_dblDATA_P12 = 10;
					this.ig_dblDATA_P13 = 20;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 67: MA2 0 to 43, MA1 ending at 74, MA0 0 to −7.
				case 79:
					this.ig_strDATA_Nimi = "SK M8-12/55/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M8-12/55/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M8-12/55/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "SK0812055015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 43;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 7;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 24;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 68: MA2 0 to 68, MA1 ending at 99.
				case 80:
					this.ig_strDATA_Nimi = "SK M8-12/55/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M8-12/55/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M8-12/55/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M8";
					this.ig_strUDA_USERFIELD2 = "SK0812055040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 6;
					this.ig_dblDATA_P3 = 23;
					this.ig_dblDATA_P4 = 68;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 7;
					this.ig_dblDATA_P10 = 12;
					this.ig_dblDATA_P11 = 10;
					this.ig_dblDATA_P12 = 12;
					this.ig_dblDATA_P13 = 24;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 70: MA2 0 to 50, MA1 ending at 87.
				case 81:
					this.ig_strDATA_Nimi = "SK M10-15/70/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M10-15/70/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M10-15/70/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "SK1015070015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 28;
					this.ig_dblDATA_P4 = 50;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 9;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 27;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 71: MA2 0 to 75, MA1 ending at 112.
				case 82:
					this.ig_strDATA_Nimi = "SK M10-15/70/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M10-15/70/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M10-15/70/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M10";
					this.ig_strUDA_USERFIELD2 = "SK1015070040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 2;
					this.ig_dblDATA_P2 = 7;
					this.ig_dblDATA_P3 = 28;
					this.ig_dblDATA_P4 = 75;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 9;
					this.ig_dblDATA_P10 = 15;
					this.ig_dblDATA_P11 = 13;
					this.ig_dblDATA_P12 = 15;
					this.ig_dblDATA_P13 = 27;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Dimensions equal case 72: MA2 0 to 50, MA1 ending at 103.
				case 83:
					this.ig_strDATA_Nimi = "SK M12-20/80/15 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M12-20/80/15_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M12-20/80/15 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "SK1220080015A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 6;
					this.ig_dblDATA_P2 = 9;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 50;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 33;
					this.ig_dblDATA_P14 = 0;
					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;

				// Last handled value; its dimensions equal case 73 (MA2 0 to 75, MA1 ending at
				// 128). Values above 84 match no case, so Run never reaches the "> 84" part of
				// Create_Bolt's MA5 test.
				case 84:
					this.ig_strDATA_Nimi = "SK M12-20/80/40 A4"; //dialogista valitun pultin kanssa sama nimi
					if (this._Data.Parameter_Prefix == "") this._Data.Parameter_Prefix = "EB_NORMELIXK-M12-20/80/40_A4"; //nimikkeen kirjoitus tiedoston avauksen jälkeen dialogiin
					this.ig_strDATA_UDA_Code = "Obratra SK M12-20/80/40 A4";
					this.ig_strDATA_UDA_Description = "GarroRio type SK A4";
					//UDA
					this.ig_strUDA_Comment = "GarroRio type SK A4";
					this.ig_strUDA_USERFIELD1 = "M12";
					this.ig_strUDA_USERFIELD2 = "SK1220080040A4";
					this.ig_strUDA_USERFIELD3 = "";
					this.ig_strUDA_USERFIELD4 = "";

					//3d koko datat
					this.ig_dblDATA_P1 = 6;
					this.ig_dblDATA_P2 = 9;
					this.ig_dblDATA_P3 = 38;
					this.ig_dblDATA_P4 = 75;
					this.ig_dblDATA_P5 = 7;
					this.ig_dblDATA_P6 = 0;
					this.ig_dblDATA_P7 = 0;
					this.ig_dblDATA_P8 = 0;
					this.ig_dblDATA_P9 = 12;
					this.ig_dblDATA_P10 = 20;
					this.ig_dblDATA_P11 = 17;
					this.ig_dblDATA_P12 = 19;
					this.ig_dblDATA_P13 = 33;
					this.ig_dblDATA_P14 = 0;

					//piirtometodi
					Create_Bolt(Start_Point, End_Point);
					break;
			}
			// Reached after any case and also for values with no case, so true does not mean that
			// parts were created.
			return true;
		}
		catch (Exception) {
			// Any exception from Create_Bolt is caught here and reported only as false, with no
			// detail passed on.
			return false;
		}
	}

	/// <summary>
	/// Holds the dialog definition string named by the PluginUserInterface attribute on the class.
	/// </summary>
	public class UserInterfaceDefinitions
	{
		/// <summary>
		/// Dialog text in Tekla's input-file syntax: one tab with pictures, an option list of
		/// variant names, text fields for numbering prefix and class and a number field for start
		/// number, plus two empty tabs. The entries' zero-based positions match Run's case numbers,
		/// with the separators falling on the missing numbers, so adding or removing an entry would
		/// put every later position out of line with those cases.
		/// </summary>
		public const string Dialog = @"page(""TeklaStructures"","""")
{
    joint(1, BeamConnection)
    {
    helpurl(""GarroRio.chm::/etusivu.htm"")
        tab_page("" "", ""GarroRio"", 1)
        {
                picture(""GarroRio"", 302, 70, 60, 60)
                attribute("""", ""Select safety bolt"", label, ""%s"", none, none, ""0"", ""0"", 50, 180)
                attribute(""P1"", """", option, ""%s"", none, none, ""0.0"", ""0.0"", 300, 180, 200)
                {
                    value(""S M6-10/45/5"", 1)
                    value(""S M6-10/45/15"", 0)
                    value(""S M6-10/45/40"", 0)
                    value(""S M8-12/55/5"", 0)
                    value(""S M8-12/55/15"", 0)
                    value(""S M8-12/55/40"", 0)
                    value(""S M10-15/70/5"", 0)
                    value(""S M10-15/70/15"", 0)
                    value(""S M10-15/70/40"", 0)
                    value(""S M12-20/80/5"", 0)
                    value(""S M12-20/80/15"", 0)
                    value(""S M12-20/80/40"", 0)
                    value(""S M16-25/100/5"", 0)
                    value(""S M16-25/100/15"", 0)
                    value(""S M16-25/100/40"", 0)
                    value(""----------------"", 0)
                    value(""B M6-10/45/5"", 0)
                    value(""B M6-10/45/15"", 0)
                    value(""B M6-10/45/40"", 0)
                    value(""B M8-12/55/5"", 0)
                    value(""B M8-12/55/15"", 0)
                    value(""B M8-12/55/40"", 0)
                    value(""B M8-12/55/65"", 0)
                    value(""B M8-12/55/100"", 0)
                    value(""B M10-15/70/5"", 0)
                    value(""B M10-15/70/15"", 0)
                    value(""B M10-15/70/40"", 0)
                    value(""B M10-15/70/65"", 0)
                    value(""B M10-15/70/100"", 0)
                    value(""B M12-20/80/5"", 0)
                    value(""B M12-20/80/15"", 0)
                    value(""B M12-20/80/40"", 0)
                    value(""B M12-20/80/65"", 0)
                    value(""B M12-20/80/100"", 0)
                    value(""B M16-25/100/5"", 0)
                    value(""B M16-25/100/15"", 0)
                    value(""B M16-25/100/40"", 0)
                    value(""B M16-25/100/65"", 0)
                    value(""B M16-25/100/100"", 0)
                    value(""----------------"", 0)
                    value(""S M6-10/45/15 A4"", 0)
                    value(""S M6-10/45/40 A4"", 0)
                    value(""S M8-12/55/15 A4"", 0)
                    value(""S M8-12/55/40 A4"", 0)
                    value(""S M10-15/70/15 A4"", 0)
                    value(""S M10-15/70/40 A4"", 0)
                    value(""S M12-20/80/15 A4"", 0)
                    value(""S M12-20/80/40 A4"", 0)
                    value(""B M6-10/45/5 A4"", 0)
                    value(""B M6-10/45/15 A4"", 0)
                    value(""B M6-10/45/40 A4"", 0)
                    value(""B M8-12/55/5 A4"", 0)
                    value(""B M8-12/55/15 A4"", 0)
                    value(""B M8-12/55/40 A4"", 0)
                    value(""B M10-15/70/5 A4"", 0)
                    value(""B M10-15/70/15 A4"", 0)
                    value(""B M10-15/70/40 A4"", 0)
                    value(""B M12-20/80/5 A4"", 0)
                    value(""B M12-20/80/15 A4"", 0)
                    value(""B M12-20/80/40 A4"", 0)
                    value(""B M16-25/100/15 A4"", 0)
                    value(""B M16-25/100/40 A4"", 0)
                    value(""----------------"", 0)
                    value(""SK M6-10/45/5"", 0)
                    value(""SK M6-10/45/15"", 0)
                    value(""SK M6-10/45/40"", 0)
                    value(""SK M8-12/55/10"", 0)
                    value(""SK M8-12/55/15"", 0)
                    value(""SK M8-12/55/40"", 0)
                    value(""SK M10-15/70/10"", 0)
                    value(""SK M10-15/70/15"", 0)
                    value(""SK M10-15/70/40"", 0)
                    value(""SK M12-20/80/15"", 0)
                    value(""SK M12-20/80/40"", 0)
                    value(""SK M16-25/100/15"", 0)
                    value(""SK M16-25/100/40"", 0)
                    value(""----------------"", 0)
                    value(""SK M6-10/45/15 A4"", 0)
                    value(""SK M6-10/45/40 A4"", 0)
                    value(""SK M8-12/55/15 A4"", 0)
                    value(""SK M8-12/55/40 A4"", 0)
                    value(""SK M10-15/70/15 A4"", 0)
                    value(""SK M10-15/70/40 A4"", 0)
                    value(""SK M12-20/80/15 A4"", 0)
                    value(""SK M12-20/80/40 A4"", 0)
                }
                picture(""line"", 250,10,10,210)
                attribute("""", ""Numbering prefix"", label, ""%s"", none, none, ""0"", ""0"", 50, 230)
                parameter("""", ""P2"", string, text, 300, 230, 100)
                attribute("""", ""Numbering start n:o"", label, ""%s"", none, none, ""0"", ""0"", 50, 260)
                parameter("""", ""P3"", integer, number, 300, 260, 100)
                attribute("""", ""Class"", label, ""%s"", none, none, ""0"", ""0"", 50, 290)
                parameter("""", ""P4"", string, text, 300, 290, 100)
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

		/// <summary>
		/// Empty constructor; the dialog text is a constant, so there is nothing to set up.
		/// </summary>
		public UserInterfaceDefinitions()
		{
		}
	}
}
