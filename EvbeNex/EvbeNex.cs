using System;
using System.Collections;
using System.Collections.Generic;

using Tekla.Structures; // AutoDirectionTypeEnum, PositionTypeEnum
using Tekla.Structures.Geometry3d; // Import Geometry classes
using Tekla.Structures.Model; // Import Beam, ModelObject and Model classes
using Tekla.Structures.Model.UI; // Import UI classes
using Tekla.Structures.Plugins; // Import Plugin classes

namespace EvbeNex
{
	[Plugin("EvbeNex")]
	[PluginUserInterface(EvbeNex.UserInterfaceDefinitions.Dialog)]
	
	[SecondaryType(ConnectionBase.SecondaryType.SECONDARYTYPE_ZERO)]
	[AutoDirectionType(AutoDirectionTypeEnum.AUTODIR_BASIC)]
	[PositionType(PositionTypeEnum.BOX_PLANE)]
	public class EvbeNex : PluginBase
	{
		private StructuresData uo_ConnectData;
		
		private Model uo_TeklaModel;
		
		/// <summary>
		/// Filled per product in Run. ModifyModel reads these instead of taking parameters, so they
		/// must be set before every call.
		/// </summary>
		public string ig_strDATA_Nimi;
		public string ig_strDATA_Prefix;
		public string ig_strDATA_UDA_Code;
		public string ig_strDATA_UDA_Description;
		public string ig_strDATA_Profiili;
		public string ig_strUDA_Comment;
		public string ig_strUDA_USERFIELD1;
		public string ig_strUDA_USERFIELD2;
		public string ig_strUDA_USERFIELD3;
		public string ig_strUDA_USERFIELD4;
		/// <summary>
		/// P1 to P9 are part lengths along the line and P10 to P15 are profile sizes. ModifyModel
		/// shows which part each one feeds.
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
		/// uo_TeklaModel supplies the work plane handler that ModifyModel switches and restores.
		/// </summary>
		public EvbeNex(StructuresData data)
		{
			this.uo_ConnectData = data;
			this.uo_TeklaModel = new Model();
		}

		#region ModifyModel
		/// <summary>
		/// Builds one anchor assembly from eight or nine beams laid end to end on a single line. It
		/// takes no sizes as arguments. It reads the ig_ fields, so Run must set every string and
		/// P1 to P15 before each call. The part lengths along X are P1 for T1, P2 for T2, P3 for
		/// T5, P4 for T6, P5 for T7, P6 for T10, P7 for T8, P8 for T11 and P9 for T9. The first six
		/// stack on the positive side of the X of ig__000_Origo and the last three on the negative
		/// side, each touching the next. With the case 0 values the spans are T10 0..2, T7 2..32,
		/// T6 32..35, T5 35..53, T2 53..58, T1 58..62, T8 0..-2, T11 -2..-7 and T9 -7..-9.
		/// </summary>
		private void ModifyModel(Point ig__000_Origo, Point ig__100_Origo)
		{
			// Save the original working plane
			TransformationPlane uo__OrigWorkingPlane = this.uo_TeklaModel.GetWorkPlaneHandler().GetCurrentTransformationPlane();
			
			// The work plane changes inside this try. The normal path and the catch both put
			// uo__OrigWorkingPlane back, so the user's plane is restored either way. Exceptions go
			// on to Run, which turns them into a false result. Parts inserted before a failure
			// stay in the model.
			try
			{
				// Workaround > draw dummy beam to create a working plane
				Beam ao__Dummy_1 = new Beam();
				
				// The dummy runs from the first picked point to the second. The X axis of its
				// coordinate system follows that line, and it becomes the direction every later
				// part is laid along.
				ao__Dummy_1.StartPoint = ig__000_Origo;
				ao__Dummy_1.EndPoint = ig__100_Origo;
				ao__Dummy_1.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__Dummy_1.Position.Plane = Position.PlaneEnum.MIDDLE;
				// The dummy lives only between Insert and Delete below, so its profile and
				// material never reach the finished assembly.
				ao__Dummy_1.Profile.ProfileString = "D20";
				ao__Dummy_1.Material.MaterialString = "Steel_Undefined";
				ao__Dummy_1.Class = this.uo_ConnectData.Parameter_Class;
				ao__Dummy_1.Insert();
				
				// Read after Insert and before Delete, because the coordinate system comes from
				// the inserted beam.
				CoordinateSystem uo_WorkCS = ao__Dummy_1.GetCoordinateSystem();
				
				// From here on, every part point is taken in this plane, so the restore below must
				// run before control returns to Run.
				this.uo_TeklaModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(
					new TransformationPlane(
						uo_WorkCS.Origin,
						uo_WorkCS.AxisX,
						uo_WorkCS.AxisY)
				);
				
				// Deleted before any real part is inserted, so it never joins the assembly built
				// below.
				ao__Dummy_1.Delete();
				
				// X-akselin suunnassa ei koske
				Beam ao__001_T1 = new Beam();
				
				// Each end is a new Point built from ig__000_Origo. The += and -= below therefore
				// leave the input point unchanged for the next part.
				Point lo__000_Origo = new Point(ig__000_Origo);
				Point lo__001_AKS1  = new Point(ig__000_Origo);
				
				
				// T1 runs from P1+...+P6 down to P2+...+P6, which makes its length P1. Case 0
				// gives 62 down to 58.
				lo__000_Origo.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2 + ig_dblDATA_P1;
				lo__001_AKS1.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;
				
				ao__001_T1.StartPoint = lo__000_Origo;
				ao__001_T1.EndPoint = lo__001_AKS1;
				// MIDDLE on both axes centres each part on the line through its two points, so
				// consecutive parts stay on one axis.
				ao__001_T1.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__001_T1.Position.Plane = Position.PlaneEnum.MIDDLE;
				// The double is concatenated with its default formatting, so P10 = 6 gives "D6".
				// Every value set in Run is a whole number. A fractional value would be written
				// with the current culture's decimal separator.
				ao__001_T1.Profile.ProfileString = "D" + ig_dblDATA_P10;
				ao__001_T1.Material.MaterialString = "Steel_Undefined";
				ao__001_T1.Name = ig_strDATA_Nimi;
				
				// Every part gets the same part prefix, assembly prefix and start number. The
				// assembly gets them again before Modify.
				ao__001_T1.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__001_T1.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__001_T1.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__001_T1.AssemblyNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__001_T1.Class = this.uo_ConnectData.Parameter_Class;
				
				// User properties are written after Insert, because the beam has to exist in the
				// model before it can carry them.
				ao__001_T1.Insert();
				
				ao__001_T1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__001_T1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__001_T1.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__001_T1.SetUserProperty("PRODUCT_UNIT", "");
				ao__001_T1.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__001_T1.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				
				// Y-akselin suunnassa
				Beam ao__002_T2 = new Beam();
				
				Point lo__002_AKS2 = new Point(ig__000_Origo);
				Point lo__003_AKS3 = new Point(ig__000_Origo);
				
				// T2 runs from P2+...+P6 to P3+...+P6, a length of P2. Case 0 gives 58 to 53,
				// meeting T1 at 58.
				lo__002_AKS2.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3 + ig_dblDATA_P2;
				lo__003_AKS3.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3;
				
				ao__002_T2.StartPoint = lo__002_AKS2;
				ao__002_T2.EndPoint = lo__003_AKS3;
				ao__002_T2.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__002_T2.Position.Plane = Position.PlaneEnum.MIDDLE;
				// The ELD values come from P11, P11, P12 and P12 in that order. Case 0 gives
				// "ELD10*10*9*9".
				ao__002_T2.Profile.ProfileString = "ELD" + ig_dblDATA_P11 + "*" + ig_dblDATA_P11 + "*" + ig_dblDATA_P12 + "*" + ig_dblDATA_P12;
				ao__002_T2.Material.MaterialString = "Steel_Undefined";
				ao__002_T2.Name = ig_strDATA_Nimi;
				
				ao__002_T2.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__002_T2.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__002_T2.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__002_T2.AssemblyNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__002_T2.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__002_T2.Insert();
				
				ao__002_T2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__002_T2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__002_T2.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__002_T2.SetUserProperty("PRODUCT_UNIT", "");
				ao__002_T2.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__002_T2.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				
				// Z-akselin suunnassa ei koske
				Beam ao__005_T5 = new Beam();
				
				Point lo__008_AKS5 = new Point(ig__000_Origo);
				Point lo__009_AKS6 = new Point(ig__000_Origo);
				
				// T5 has length P3. Case 0 gives 53 to 35.
				lo__008_AKS5.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4 + ig_dblDATA_P3;
				lo__009_AKS6.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4;
				
				ao__005_T5.StartPoint = lo__008_AKS5;
				ao__005_T5.EndPoint = lo__009_AKS6;
				ao__005_T5.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__005_T5.Position.Plane = Position.PlaneEnum.MIDDLE;
				// T5 and T7 both take their diameter from P13, the same value that also feeds the
				// T6 and T8 profiles.
				ao__005_T5.Profile.ProfileString = "D" + ig_dblDATA_P13;
				ao__005_T5.Material.MaterialString = "Steel_Undefined";
				ao__005_T5.Name = ig_strDATA_Nimi;

				ao__005_T5.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__005_T5.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__005_T5.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__005_T5.AssemblyNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__005_T5.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__005_T5.Insert();
				
				ao__005_T5.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__005_T5.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__005_T5.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__005_T5.SetUserProperty("PRODUCT_UNIT", "");
				ao__005_T5.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__005_T5.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				
				// Y-akselin suunnassa
				Beam ao__006_T6 = new Beam();
				
				Point lo__010_AKS7 = new Point(ig__000_Origo);
				Point lo__011_AKS8 = new Point(ig__000_Origo);
				
				// T6 has length P4. Case 0 gives 35 to 32.
				lo__010_AKS7.X += ig_dblDATA_P6 + ig_dblDATA_P5 + ig_dblDATA_P4;
				lo__011_AKS8.X += ig_dblDATA_P5 + ig_dblDATA_P6;
				
				ao__006_T6.StartPoint = lo__010_AKS7;
				ao__006_T6.EndPoint = lo__011_AKS8;
				ao__006_T6.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__006_T6.Position.Plane = Position.PlaneEnum.MIDDLE;
				// P14 is used only here. Case 0 gives "ELD10*10*11*11".
				ao__006_T6.Profile.ProfileString = "ELD" + ig_dblDATA_P13 + "*" + ig_dblDATA_P13 + "*" + ig_dblDATA_P14 + "*" + ig_dblDATA_P14;
				ao__006_T6.Material.MaterialString = "Steel_Undefined";
				ao__006_T6.Name = ig_strDATA_Nimi;
				
				ao__006_T6.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__006_T6.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__006_T6.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__006_T6.AssemblyNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__006_T6.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__006_T6.Insert();
				
				ao__006_T6.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__006_T6.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__006_T6.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__006_T6.SetUserProperty("PRODUCT_UNIT", "");
				ao__006_T6.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__006_T6.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				// Z-akselin suunnassa ei koske			
				Beam ao__007_T7 = new Beam();
				
				Point lo__012_AKS9  = new Point(ig__000_Origo);
				Point lo__013_AKS10 = new Point(ig__000_Origo);
				
				// T7 has length P5, the only size that differs between cases of one bolt size.
				// Case 0 gives 32 to 2, and case 1 gives 42 to 2.
				lo__012_AKS9.X += ig_dblDATA_P6 + ig_dblDATA_P5; //		A00001
				lo__013_AKS10.X += ig_dblDATA_P6;  //	A00002
				
				ao__007_T7.StartPoint = lo__012_AKS9;
				ao__007_T7.EndPoint = lo__013_AKS10;
				ao__007_T7.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__007_T7.Position.Plane = Position.PlaneEnum.MIDDLE;
				ao__007_T7.Profile.ProfileString = "D" + ig_dblDATA_P13;
				ao__007_T7.Material.MaterialString = "Steel_Undefined";
				ao__007_T7.Name = ig_strDATA_Nimi;
				
				ao__007_T7.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__007_T7.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__007_T7.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__007_T7.AssemblyNumber.StartNumber  = this.uo_ConnectData.Parameter_StartNo;
				ao__007_T7.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__007_T7.Insert();
				
				ao__007_T7.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__007_T7.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__007_T7.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__007_T7.SetUserProperty("PRODUCT_UNIT", "");
				ao__007_T7.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__007_T7.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				// Z-akselin suunnassa ei koske
				Beam ao__010_T10 = new Beam();
				
				// Only lo__020_AKS16 is moved, so T10 runs from P6 back to the origin point. Case
				// 0 gives 2 to 0.
				Point lo__020_AKS16 = new Point(ig__000_Origo);
				Point lo__021_AKS17 = new Point(ig__000_Origo);
				
				lo__020_AKS16.X += ig_dblDATA_P6;
				
				ao__010_T10.StartPoint = lo__020_AKS16;
				ao__010_T10.EndPoint = lo__021_AKS17;
				ao__010_T10.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__010_T10.Position.Plane = Position.PlaneEnum.MIDDLE;
				// P15 sets the T10 diameter and the first two ELD values of T8. Case 0 gives "D15"
				// here and "ELD15*15*10*10" for T8.
				ao__010_T10.Profile.ProfileString = "D" + ig_dblDATA_P15;
				ao__010_T10.Material.MaterialString = "Steel_Undefined";
				ao__010_T10.Name = ig_strDATA_Nimi;
				
				ao__010_T10.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__010_T10.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__010_T10.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__010_T10.AssemblyNumber.StartNumber  = this.uo_ConnectData.Parameter_StartNo;
				ao__010_T10.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__010_T10.Insert();
				
				ao__010_T10.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__010_T10.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__010_T10.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__010_T10.SetUserProperty("PRODUCT_UNIT", "");
				ao__010_T10.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__010_T10.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				// Z-akselin suunnassa ei koske				
				Beam ao__008_T8 = new Beam();
				
				// From here on the parts go to the negative side. T8 runs from the origin point to
				// -P7, which is 0 to -2 in case 0.
				Point lo__016_AKS12 = new Point(ig__000_Origo);
				Point lo__017_AKS13 = new Point(ig__000_Origo);
				
				lo__017_AKS13.X -= ig_dblDATA_P7;  //	A00002
				
				ao__008_T8.StartPoint = lo__016_AKS12;
				ao__008_T8.EndPoint = lo__017_AKS13;
				ao__008_T8.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__008_T8.Position.Plane = Position.PlaneEnum.MIDDLE;
				// The last two ELD values reuse P13, the diameter of T5 and T7.
				ao__008_T8.Profile.ProfileString = "ELD" + ig_dblDATA_P15 + "*" + ig_dblDATA_P15 + "*" + ig_dblDATA_P13 + "*" + ig_dblDATA_P13;
				ao__008_T8.Material.MaterialString = "Steel_Undefined";
				ao__008_T8.Name = ig_strDATA_Nimi;
				
				ao__008_T8.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__008_T8.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__008_T8.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__008_T8.AssemblyNumber.StartNumber  = this.uo_ConnectData.Parameter_StartNo;
				ao__008_T8.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__008_T8.Insert();
				
				ao__008_T8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__008_T8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__008_T8.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__008_T8.SetUserProperty("PRODUCT_UNIT", "");
				ao__008_T8.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__008_T8.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				// Nut
				Beam ao__011_T11 = new Beam();
				
				Point lo__022_AKS18 = new Point(ig__000_Origo);
				Point lo__023_AKS19 = new Point(ig__000_Origo);
				
				// The nut starts where T8 ends and is P8 long. Case 0 gives -2 to -7.
				lo__022_AKS18.X -= ig_dblDATA_P7;
				lo__023_AKS19.X -= ig_dblDATA_P7 + ig_dblDATA_P8;
				
				ao__011_T11.StartPoint = lo__022_AKS18;
				ao__011_T11.EndPoint = lo__023_AKS19;
				ao__011_T11.Position.Depth = Position.DepthEnum.MIDDLE;
				ao__011_T11.Position.Plane = Position.PlaneEnum.MIDDLE;
				// The profile name is built from USERFIELD1, which is also written to the
				// assembly's USER_FIELD_1. Changing that text changes both. Case 0 gives "NUT_M6".
				ao__011_T11.Profile.ProfileString = "NUT_" + ig_strUDA_USERFIELD1;
				ao__011_T11.Material.MaterialString = "Steel_Undefined";
				ao__011_T11.Name = ig_strDATA_Nimi;
				
				ao__011_T11.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__011_T11.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__011_T11.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
				ao__011_T11.AssemblyNumber.StartNumber  = this.uo_ConnectData.Parameter_StartNo;
				ao__011_T11.Class = this.uo_ConnectData.Parameter_Class;
				
				ao__011_T11.Insert();
				
				ao__011_T11.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__011_T11.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				ao__011_T11.SetUserProperty("PRODUCT_WEIGHT", "");
				ao__011_T11.SetUserProperty("PRODUCT_UNIT", "");
				ao__011_T11.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
				ao__011_T11.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				
				// T-akselin suunnassa ei koske
				Beam ao__009_T9 = new Beam();
				
				// T9 is built and inserted only while Parameter_Pultti is below 38, which covers
				// the AB and AB A4 cases 0 to 37. The AS cases 39 to 61 leave it out, and they
				// also set P9 to 0. ao__009_T9 is still constructed in every case, but it is not
				// inserted in those.
				if (!(this.uo_ConnectData.Parameter_Pultti >= 38)) 
				{
					Point lo__018_AKS14 = new Point(ig__000_Origo);
					Point lo__019_AKS15 = new Point(ig__000_Origo);
					
					// T9 continues past the nut for a length of P9. Case 0 gives -7 to -9.
					lo__018_AKS14.X -=  ig_dblDATA_P7 + ig_dblDATA_P8; //	A00001
					lo__019_AKS15.X -= ig_dblDATA_P7 + ig_dblDATA_P8 + ig_dblDATA_P9;  //	A00002
					
					ao__009_T9.StartPoint = lo__018_AKS14;
					ao__009_T9.EndPoint = lo__019_AKS15;
					ao__009_T9.Position.Depth = Position.DepthEnum.MIDDLE;
					ao__009_T9.Position.Plane = Position.PlaneEnum.MIDDLE;
					ao__009_T9.Profile.ProfileString = "D" + ig_dblDATA_P10;
					ao__009_T9.Material.MaterialString = "Steel_Undefined";
					ao__009_T9.Name = ig_strDATA_Nimi;
					
					ao__009_T9.PartNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
					ao__009_T9.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
					ao__009_T9.PartNumber.StartNumber = this.uo_ConnectData.Parameter_StartNo;
					ao__009_T9.AssemblyNumber.StartNumber  = this.uo_ConnectData.Parameter_StartNo;
					ao__009_T9.Class = this.uo_ConnectData.Parameter_Class;
					
					ao__009_T9.Insert();
					
					ao__009_T9.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
					ao__009_T9.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
					ao__009_T9.SetUserProperty("PRODUCT_WEIGHT", "");
					ao__009_T9.SetUserProperty("PRODUCT_UNIT", "");
					ao__009_T9.SetUserProperty("PRODUCT_CODE", ig_strDATA_UDA_Code);
					ao__009_T9.SetUserProperty("PRODUCT_DESCR", ig_strDATA_UDA_Description);
				}
				
				// Save assembly

				Assembly ao__Asm_1 = ao__006_T6.GetAssembly();
				
				// Every beam added here was inserted above.
				ao__Asm_1.Add(ao__001_T1);
				ao__Asm_1.Add(ao__002_T2);
				ao__Asm_1.Add(ao__005_T5);
				ao__Asm_1.Add(ao__007_T7);
				ao__Asm_1.Add(ao__010_T10);
				ao__Asm_1.Add(ao__008_T8);
				ao__Asm_1.Add(ao__011_T11);

				// This test must match the one around T9's Insert, so the assembly only receives
				// T9 when that beam exists in the model.
				if (!(this.uo_ConnectData.Parameter_Pultti >= 38))
				{
					ao__Asm_1.Add(ao__009_T9);
				}
				
				// Set after all the Adds, on the part whose assembly collects the others.
				ao__Asm_1.SetMainPart(ao__006_T6);
				
				// This value is fixed for every product. The product text goes into Name below.
				ao__Asm_1.SetUserProperty("comment", "Evbenex");	
				
				ao__Asm_1.SetUserProperty("USER_FIELD_1", ig_strUDA_USERFIELD1);
				ao__Asm_1.SetUserProperty("USER_FIELD_2", ig_strUDA_USERFIELD2);
				ao__Asm_1.AssemblyNumber.Prefix = this.uo_ConnectData.Parameter_Prefix;
				ao__Asm_1.AssemblyNumber.StartNumber  = this.uo_ConnectData.Parameter_StartNo;
				// For case 0 the assembly name is "Obratra AB M6-10/45/5".
				ao__Asm_1.Name = "Obratra " + ig_strDATA_Nimi;
				
				// Prefix, start number, name and the added parts reach the model through this
				// call, so it must follow every Add and setter above.
				ao__Asm_1.Modify();

				// Restore the original working plane				
				this.uo_TeklaModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(uo__OrigWorkingPlane);
			}
			catch (Exception)
			{
				// The same restore as on the normal path, done before rethrowing so that Run never
				// sees the dummy's plane.
				this.uo_TeklaModel.GetWorkPlaneHandler().SetCurrentTransformationPlane(uo__OrigWorkingPlane);
				throw;
			}
		}
		#endregion
		
		/// <summary>
		/// Asks for exactly two points. Their order matters, because Run treats index 0 as the
		/// origin and index 1 as the direction point.
		/// </summary>
		public override List<InputDefinition> DefineInput()
		{
			List<InputDefinition> InputDefinitions = new List<InputDefinition>();
			
			Picker uo_Picker = new Picker();
			ArrayList uo_Points = uo_Picker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS);
			
			// Both points go into one InputDefinition, which Run reads as Input[0].
			InputDefinitions.Add(new InputDefinition(uo_Points));
			
			return InputDefinitions;
		}
		
		/// <summary>
		/// Picks one product by Parameter_Pultti, fills the ig_ fields with its texts and sizes,
		/// and builds it with ModifyModel. Returns false when anything throws. Returns true when a
		/// case ran, and also when the value matches no case and nothing was built.
		/// </summary>
		public override bool Run(List<InputDefinition> Input)
		{
			// Defaults for values left unset: product 0, numbering from 1, class "100".
			if (IsDefaultValue(this.uo_ConnectData.Parameter_Pultti)) this.uo_ConnectData.Parameter_Pultti = 0;
			if (IsDefaultValue(this.uo_ConnectData.Parameter_StartNo)) this.uo_ConnectData.Parameter_StartNo = 1;
			if (IsDefaultValue(this.uo_ConnectData.Parameter_Class)) this.uo_ConnectData.Parameter_Class = "100";
	
			ArrayList uo_Picker = (ArrayList)Input[0].GetInput();
			
			// The first picked point is the origin of the part stack. The second only sets the
			// direction of the line through the dummy beam.
			Point uo__Origo = uo_Picker[0] as Point;
			Point uo__clXori = uo_Picker[1] as Point;
			
			// ModifyModel reads Parameter_Pultti again for its T9 tests. Nothing changes it after
			// this point, so both see the same value.
			int il_CurrentDATA = this.uo_ConnectData.Parameter_Pultti;
			
			try
			{
			
				// Each case number equals the position of the same label in the option list of
				// Dialog, counted from 0. Positions 23, 38 and 53 are separator lines with no
				// case. Choosing one of them, or any value above 61, inserts nothing and Run still
				// returns true. A new product needs both a case here and a value entry at the
				// matching position in Dialog.
				switch(il_CurrentDATA)
				{	
					// With these sizes the positive stack is 4+5+18+3+30+2 = 62 and the negative
					// one is 2+5+2 = 9. Case 24 repeats these sizes exactly.
					case 0:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M6-10/45/5";
						// The per-product prefix applies only when the dialog prefix is empty, so
						// a prefix typed by the user is kept. The value is stored back in
						// uo_ConnectData, where ModifyModel reads it for every part and for the
						// assembly.
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M6-10/45/5";
						ig_strDATA_UDA_Code = "Obratra AB M6-10/45/5";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "LAB0610045005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D18mm
						ig_dblDATA_P2 = 5;   // D18mm  nuts
						ig_dblDATA_P3 = 18;  // D18mm  plate
						ig_dblDATA_P4 = 3;  // D18mm  plate
						ig_dblDATA_P5 = 30;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 5;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 2;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Only P5 differs from case 0. At 40 it makes the positive stack 72. Case 25
					// matches.
					case 1:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M6-10/45/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M6-10/45/15";
						ig_strDATA_UDA_Code = "Obratra AB M6-10/45/15";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "LAB0610045015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   // D18mm
						ig_dblDATA_P2 = 5;   // D18mm
						ig_dblDATA_P3 = 18;  // D18mm
						ig_dblDATA_P4 = 3;  // D18mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 5;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 2;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 65 gives a positive stack of 97, and the negative side stays at 9. Case
					// 26 matches.
					case 2:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M6-10/45/40";
						
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M6-10/45/40";
						ig_strDATA_UDA_Code = "Obratra AB M6-10/45/40";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "LAB0610045040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   // D18mm
						ig_dblDATA_P2 = 5;   // D18mm  
						ig_dblDATA_P3 = 18;  // D18mm  
						ig_dblDATA_P4 = 3;  // D18mm 
						ig_dblDATA_P5 = 65;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 5;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 2;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// M8 sizes give 4+6+23+5+33+2 = 73 positive and 2+7+4 = 13 negative. T2
					// becomes ELD12*12*10*10. Case 27 matches.
					case 3:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/5";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/5";						
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAB0812055005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   // D23mm
						ig_dblDATA_P2 = 6;   // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 33;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 43 gives 83. Case 28 matches.
					case 4:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/15";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/15";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAB0812055015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 43;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 68 gives 108. Case 29 matches.
					case 5:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/40";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/40";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAB0812055040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D23mm
						ig_dblDATA_P2 = 6;    // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 68;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 93 gives 133. No A4 case has this length.
					case 6:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/65";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/65";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/65";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAB0812055065";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   // D23mm
						ig_dblDATA_P2 = 6;   // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 93;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 128 gives 168. No A4 case has this length.
					case 7:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/100";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/100";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/100";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAB0812055100";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 128;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// M10 sizes give 4+8+26+5+40+3 = 86 positive and 3+8+4 = 15 negative. T6
					// becomes ELD15*15*16*16. Case 30 matches.
					case 8:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/5";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/5";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAB1015065005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 50 gives 96. Case 31 matches.
					case 9:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/15";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/15";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAB1015065015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 50;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 75 gives 121. Case 32 matches.
					case 10:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/40";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/40";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAB1015065040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 75;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 100 gives 146. No A4 case has this length.
					case 11:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/65";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/65";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/65";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAB1015065065";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   	 // D26mm
						ig_dblDATA_P2 = 8;   	 // D26mm
						ig_dblDATA_P3 = 26;  	 // D26mm
						ig_dblDATA_P4 = 5;   	 // D26mm
						ig_dblDATA_P5 = 100;	 // length of bolt
						
						ig_dblDATA_P6 = 3;       // assembly distance // studs len
						ig_dblDATA_P7 = 3;       // profile length
						ig_dblDATA_P8 = 8;       // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;       // small flat bar thickness
						
						ig_dblDATA_P10 = 10;     // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;     // 90 Out_Len
						ig_dblDATA_P12 = 13;     // 55 Out_Width
						ig_dblDATA_P13 = 15;     // 70 Support_Len
						ig_dblDATA_P14 = 16;     // 70 Support_Width
						ig_dblDATA_P15 = 25;     // 40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 135 gives 181. No A4 case has this length.
					case 12:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/100";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/100";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/100";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAB1015065100";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 135;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// M12 sizes give 5+11+38+10+38+3 = 105 positive and 3+10+3 = 16 negative. T5
					// and T7 become D19, and T8 becomes ELD30*30*19*19. Case 33 matches.
					case 13:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/5";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/5";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAB1220080005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 38;   // length of bolt92
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 48 gives 115. Case 34 matches.
					case 14:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/15";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/15";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAB1220080015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 48;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 73 gives 140. Case 35 matches.
					case 15:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/40";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/40";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAB1220080040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 73;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 98 gives 165. No A4 case has this length.
					case 16:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/65";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/65";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/65";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAB1220080065";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 98;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 133 gives 200. No A4 case has this length.
					case 17:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/100";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/100";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/100";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAB1220080100";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 133;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// M16 sizes give 6+12+50+10+45+5 = 128 positive and 3+13+5 = 21 negative. T8
					// becomes ELD40*40*24*24. This case has no A4 counterpart.
					case 18:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/5";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/5";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAB1625100005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 45;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter
						  
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 55 gives 138. Case 36 matches.
					case 19:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/15";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/15";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAB1625100015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 55;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 80 gives 163. Case 37 matches.
					case 20:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/40";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/40";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAB1625100040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 80;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 105 gives 188. No A4 case has this length.
					case 21:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/65";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/65";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/65";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAB1625100065";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 105;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 140 gives 223. This is the last AB case before separator 23.
					case 22:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/100";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/100";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/100";
						ig_strDATA_UDA_Description = "EvbeNex type AB";
						
						ig_strUDA_Comment = "Type AB";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAB1625100100";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 140;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						  
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
						
					break;
			
					// A4
					case 24:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M6-10/45/5 A4";
						// Same sizes as case 0. Only the name, prefix, code and USERFIELD2 carry
						// the A4 mark.
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M6-10/45/5_A4";
						ig_strDATA_UDA_Code = "Obratra AB M6-10/45/5 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "AB0610045005A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D18mm
						ig_dblDATA_P2 = 5;   // D18mm  nuts
						ig_dblDATA_P3 = 18;  // D18mm  plate
						ig_dblDATA_P4 = 3;  // D18mm  plate
						ig_dblDATA_P5 = 30;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 5;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 2;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 1. Only the texts differ.
					case 25:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M6-10/45/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M6-10/45/15_A4";
						ig_strDATA_UDA_Code = "Obratra AB M6-10/45/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "AB0610045015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   // D18mm
						ig_dblDATA_P2 = 5;   // D18mm
						ig_dblDATA_P3 = 18;  // D18mm
						ig_dblDATA_P4 = 3;  // D18mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 5;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 2;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 2. Only the texts differ.
					case 26:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M6-10/45/40 A4";
						
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M6-10/45/40_A4";
						ig_strDATA_UDA_Code = "Obratra AB M6-10/45/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "AB0610045040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;   // D18mm
						ig_dblDATA_P2 = 5;   // D18mm  
						ig_dblDATA_P3 = 18;  // D18mm  
						ig_dblDATA_P4 = 3;  // D18mm 
						ig_dblDATA_P5 = 65;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 5;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 2;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 3. Only the texts differ.
					case 27:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/5 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/5_A4";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/5 A4";						
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "AB0812055005A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 33;   // length of bolt
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 4. Only the texts differ.
					case 28:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/15_A4";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "AB0812055015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 43;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 5. Only the texts differ.
					case 29:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M8-12/55/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M8-12/55/40_A4";
						ig_strDATA_UDA_Code = "Obratra AB M8-12/55/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "AB0812055040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D23mm
						ig_dblDATA_P2 = 6;    // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 68;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
												
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 8. Only the texts differ.
					case 30:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/5 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/5_A4";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/5 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "AB1015065005A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter
						 
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 9. Only the texts differ.
					case 31:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/15_A4";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "AB1015065015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 50;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 10. Only the texts differ.
					case 32:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M10-15/65/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M10-15/65/40_A4";
						ig_strDATA_UDA_Code = "Obratra AB M10-15/65/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "AB1015065040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 75;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 4;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 13. Only the texts differ.
					case 33:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/5 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/5_A4";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/5 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "AB1220080005A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 38;   // length of bolt92
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 14. Only the texts differ.
					case 34:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/15_A4";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "AB1220080015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 48;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 15. Only the texts differ.
					case 35:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M12-20/80/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M12-20/80/40_A4";
						ig_strDATA_UDA_Code = "Obratra AB M12-20/80/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "AB1220080040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 73;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 10;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 3;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 19. Case 18 has no A4 counterpart, so this case follows
					// 35 directly.
					case 36:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/15_A4";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "AB1625100015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 55;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 20. Position 38 is a separator, so the next case is 39.
					case 37:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AB M16-25/100/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AB_M16-25/100/40_A4";
						ig_strDATA_UDA_Code = "Obratra AB M16-25/100/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AB A4";
						
						ig_strUDA_Comment = "Type AB A4";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "AB1625100040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 80;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 13;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 5;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// First AS case. From here Parameter_Pultti is at least 38, so T9 is not
					// built. The positive stack is 6+5+18+3+30+2 = 64 and the negative one is 2+4
					// = 6. P1 is 6 here, against 4 in case 0. Case 54 matches.
					case 39:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M6-10/45/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M6-10/45/5";
						ig_strDATA_UDA_Code = "Obratra AS M6-10/45/5";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
							
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "LAS0610045005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D18mm  // Ylemmät levyt sama/M6 X 45 varattu tästä alkaen
						ig_dblDATA_P2 = 5;   // D18mm  // nuts
						ig_dblDATA_P3 = 18;  // D18mm  // plate
						ig_dblDATA_P4 = 3;  	// D18mm  // plate
						ig_dblDATA_P5 =30 ;   // length of bolt varattu pultille pituudeksi HVY % 3 X 45 (snap off)
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 4;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 40 gives 74. Case 55 matches.
					case 40:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M6-10/45/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M6-10/45/15";
						ig_strDATA_UDA_Code = "Obratra AS M6-10/45/15";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "LAS0610045015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;   // D18mm
						ig_dblDATA_P2 = 5;   // D18mm
						ig_dblDATA_P3 = 18;  // D18mm
						ig_dblDATA_P4 = 3;  // D18mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 4;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 65 gives 99. No AS A4 case has this length.
					case 41:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M6-10/45/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M6-10/45/40";
						ig_strDATA_UDA_Code = "Obratra AS M6-10/45/40";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "LAS0610045040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;   // D18mm  
						ig_dblDATA_P2 = 5;   // D18mm  
						ig_dblDATA_P3 = 18;  // D18mm  
						ig_dblDATA_P4 = 3;  // D18mm 
						ig_dblDATA_P5 = 65;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 4;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// AS M8 sizes give 4+6+23+5+33+2 = 73 positive and 2+6 = 8 negative. P8 is 6
					// here, against 7 in case 3.
					case 42:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M8-12/55/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M8-12/55/5";
						ig_strDATA_UDA_Code = "Obratra AS M8-12/55/5";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAS0812055005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 33;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 6;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 43 gives 83. Case 56 matches.
					case 43:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M8-12/55/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M8-12/55/15";
						ig_strDATA_UDA_Code = "Obratra AS M8-12/55/15";						
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAS0812055015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 43;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 6;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 68 gives 108. Case 57 matches.
					case 44:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M8-12/55/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M8-12/55/40";
						ig_strDATA_UDA_Code = "Obratra AS M8-12/55/40";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "LAS0812055040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D23mm
						ig_dblDATA_P2 = 6;    // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 68;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 6;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// AS M10 sizes give 5+8+26+5+40+3 = 87 positive and 3+7 = 10 negative.
					case 45:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M10-15/65/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M10-15/65/5";
						ig_strDATA_UDA_Code = "Obratra AS M10-15/65/5";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAS1015065005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 50 gives 97. Case 58 matches.
					case 46:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M10-15/65/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M10-15/65/15";
						ig_strDATA_UDA_Code = "Obratra AS M10-15/65/15";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAS1015065015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 50;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter  
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// P5 = 75 gives 122. Case 59 matches.
					case 47:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M10-15/65/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M10-15/65/40";
						ig_strDATA_UDA_Code = "Obratra AS M10-15/65/40";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "LAS1015065040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 75;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// AS M12 sizes give 3+11+38+10+38+3 = 103 positive and 3+8 = 11 negative. P1
					// is 3 here, against 5 in case 13.
					case 48:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M12-20/80/5";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M12-20/80/5";
						ig_strDATA_UDA_Code = "Obratra AS M12-20/80/5";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAS1220080005";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 3;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 38;   // length of bolt92
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
						
					break;
					
					// P5 = 48 gives 113. Case 60 matches.
					case 49:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M12-20/80/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M12-20/80/15";
						ig_strDATA_UDA_Code = "Obratra AS M12-20/80/15";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAS1220080015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 3;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 48;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 73 gives 138. Case 61 matches.
					case 50:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M12-20/80/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M12-20/80/40";
						ig_strDATA_UDA_Code = "Obratra AS M12-20/80/40";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "LAS1220080040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 3;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 73;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// AS M16 sizes give 9+12+50+10+55+5 = 141 positive and 3+11 = 14 negative. No
					// AS M16 case uses P5 = 45.
					case 51:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M16-25/100/15";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M16-25/100/15";
						ig_strDATA_UDA_Code = "Obratra AS M16-25/100/15";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAS1625100015";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 9;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 55;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 11;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// P5 = 80 gives 166. Position 53 is the separator before the AS A4 block.
					case 52:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M16-25/100/40";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M16-25/100/40";
						ig_strDATA_UDA_Code = "Obratra AS M16-25/100/40";
						ig_strDATA_UDA_Description = "EvbeNex type AS";
						
						ig_strUDA_Comment = "Type AS";
						ig_strUDA_USERFIELD1 = "M16";
						ig_strUDA_USERFIELD2 = "LAS1625100040";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 9;    // D35mm
						ig_dblDATA_P2 = 12;    // D35mm
						ig_dblDATA_P3 = 50;  // D35mm
						ig_dblDATA_P4 = 10;  // D35mm
						ig_dblDATA_P5 = 80;   // length of bolt
						
						ig_dblDATA_P6 = 5;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 11;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 16;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 25;  // 150 Out_Len
						ig_dblDATA_P12 = 21; //  70 Out_Width
						ig_dblDATA_P13 = 24; //  95 Support_Len
						ig_dblDATA_P14 = 26; //  95 Support_Width
						ig_dblDATA_P15 = 40; //  52 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 39. Only the texts differ.
					case 54:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M6-10/45/5 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M6-10/45/5_A4";
						ig_strDATA_UDA_Code = "Obratra AS M6-10/45/5 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
							
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "AS0610045005A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;    // D18mm  // Ylemmät levyt sama/M6 X 45 varattu tästä alkaen
						ig_dblDATA_P2 = 5;   // D18mm  // nuts
						ig_dblDATA_P3 = 18;  // D18mm  // plate
						ig_dblDATA_P4 = 3;  	// D18mm  // plate
						ig_dblDATA_P5 =30 ;   // length of bolt varattu pultille pituudeksi HVY % 3 X 45 (snap off)
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 4;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 40. Only the texts differ.
					case 55:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M6-10/45/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M6-10/45/15_A4";
						ig_strDATA_UDA_Code = "Obratra AS M6-10/45/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M6";
						ig_strUDA_USERFIELD2 = "AS0610045015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 6;   // D18mm
						ig_dblDATA_P2 = 5;   // D18mm
						ig_dblDATA_P3 = 18;  // D18mm
						ig_dblDATA_P4 = 3;  // D18mm
						ig_dblDATA_P5 = 40;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 4;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 6;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 10;  // 55 Out_Len
						ig_dblDATA_P12 = 9; //  45 Out_Width
						ig_dblDATA_P13 = 10; //  55 Support_Len
						ig_dblDATA_P14 = 11; //  55 Support_Width
						ig_dblDATA_P15 = 15; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 43. Only the texts differ.
					case 56:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M8-12/55/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M8-12/55/15_A4";
						ig_strDATA_UDA_Code = "Obratra AS M8-12/55/15 A4";						
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "AS0812055015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;  // D23mm
						ig_dblDATA_P2 = 6;  // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 43;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 6;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
					break;
					
					// Same sizes as case 44. Only the texts differ.
					case 57:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M8-12/55/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M8-12/55/40_A4";
						ig_strDATA_UDA_Code = "Obratra AS M8-12/55/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M8";
						ig_strUDA_USERFIELD2 = "AS0812055040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 4;    // D23mm
						ig_dblDATA_P2 = 6;    // D23mm
						ig_dblDATA_P3 = 23;  // D23mm
						ig_dblDATA_P4 = 5;  // D23mm
						ig_dblDATA_P5 = 68;   // length of bolt
						
						ig_dblDATA_P6 = 2;   // assembly distance // studs len
						ig_dblDATA_P7 = 2;  // profile length
						ig_dblDATA_P8 = 6;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 8;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 12;  // 70 Out_Len
						ig_dblDATA_P12 = 10; //  45 Out_Width
						ig_dblDATA_P13 = 12; //  55 Support_Len
						ig_dblDATA_P14 = 14; //  55 Support_Width
						ig_dblDATA_P15 = 20; //  35 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 46. Only the texts differ.
					case 58:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M10-15/65/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M10-15/65/15_A4";
						ig_strDATA_UDA_Code = "Obratra AS M10-15/65/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "AS1015065015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 50;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 47. Only the texts differ.
					case 59:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M10-15/65/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M10-15/65/40_A4";
						ig_strDATA_UDA_Code = "Obratra AS M10-15/65/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M10";
						ig_strUDA_USERFIELD2 = "AS1015065040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 5;    // D26mm
						ig_dblDATA_P2 = 8;    // D26mm
						ig_dblDATA_P3 = 26;  // D26mm
						ig_dblDATA_P4 = 5;  // D26mm
						ig_dblDATA_P5 = 75;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 7;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 10;  // 20 Nom_Diameter 
						
						ig_dblDATA_P11 = 15;  // 90 Out_Len
						ig_dblDATA_P12 = 13; //  55 Out_Width
						ig_dblDATA_P13 = 15; //  70 Support_Len
						ig_dblDATA_P14 = 16; //  70 Support_Width
						ig_dblDATA_P15 = 25; //  40 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 49. Only the texts differ.
					case 60:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M12-20/80/15 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M12-20/80/15_A4";
						ig_strDATA_UDA_Code = "Obratra AS M12-20/80/15 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "AS1220080015A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 3;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 48;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
					// Same sizes as case 50. This is the highest case number, and larger values
					// match nothing.
					case 61:
						// Parameters to be passed to ModifyModel()
						
						ig_strDATA_Nimi = "AS M12-20/80/40 A4";
						if (this.uo_ConnectData.Parameter_Prefix == "") this.uo_ConnectData.Parameter_Prefix = "EB_OBRATRA_AS_M12-20/80/40_A4";
						ig_strDATA_UDA_Code = "Obratra AS M12-20/80/40 A4";
						ig_strDATA_UDA_Description = "EvbeNex type AS A4";
						
						ig_strUDA_Comment = "Type AS A4";
						ig_strUDA_USERFIELD1 = "M12";
						ig_strUDA_USERFIELD2 = "AS1220080040A4";
						ig_strUDA_USERFIELD3 = "";
						ig_strUDA_USERFIELD4 = "";
						
						ig_dblDATA_P1 = 3;    // D30mm
						ig_dblDATA_P2 = 11;    // D30mm
						ig_dblDATA_P3 = 38;  // D30mm
						ig_dblDATA_P4 = 10;  // D30mm
						ig_dblDATA_P5 = 73;   // length of bolt
						
						ig_dblDATA_P6 = 3;   // assembly distance // studs len
						ig_dblDATA_P7 = 3;  // profile length
						ig_dblDATA_P8 = 8;  // smaller flat bar add to profile length
						ig_dblDATA_P9 = 0;   // small flat bar thickness
						
						ig_dblDATA_P10 = 12;  // 20 Nom_Diameter 
						
						
						ig_dblDATA_P11 = 20;  // 130 Out_Len
						ig_dblDATA_P12 = 17; //  60 Out_Width
						ig_dblDATA_P13 = 19; //  80 Support_Len
						ig_dblDATA_P14 = 22; //  80 Support_Width  *************
						ig_dblDATA_P15 = 30; //  50 Part_Height
						
						ModifyModel(uo__Origo, uo__clXori);
						
						
					break;
					
				}
				
			// Also reached for separator and out-of-range values, with nothing built.
			return true;
			}
			
			catch
			{
			// Every exception from ModifyModel ends here. The work plane has already been restored
			// by then.
			return false;
			}	
		}
		
		/// <summary>
		/// Dialog is the text named in the PluginUserInterface attribute on the class.
		/// </summary>
		public class UserInterfaceDefinitions
		{
			/// <summary>
			/// The order of the value entries fixes the number Run switches on, so entry n selects
			/// case n. Only the first entry carries the flag 1, and it is the same product Run
			/// falls back to. By their labels, P2, P3 and P4 are the prefix, the start number and
			/// the class.
			/// </summary>
			public const string Dialog = "page(\"TeklaStructures\",\"\")\n{\n    joint(1, BeamConnection)\n    {\n    helpurl(\"EvbeNex.chm::/etusivu.htm\")\n        tab_page(\" \", \"EvbeNex\", 1)\n        {\n                picture(\"EvbeNex\", 350, 72, 60, 40)\n                attribute(\"\", \"Select liebig anchor\", label, \"%s\", none, none, \"0\", \"0\", 50, 180)\n                attribute(\"P1\", \"\", option, \"%s\", none, none, \"0.0\", \"0.0\", 360, 180, 200)\n                {\n                    value(\"AB M6-10/45/5\", 1)\n                    value(\"AB M6-10/45/15\", 0)\n                    value(\"AB M6-10/45/40\", 0)\n                    value(\"AB M8-12/55/5\", 0)\n                    value(\"AB M8-12/55/15\", 0)\n                    value(\"AB M8-12/55/40\", 0)\n                    value(\"AB M8-12/55/65\", 0)\n                    value(\"AB M8-12/55/100\", 0)\n                    value(\"AB M10-15/65/5\", 0)\n                    value(\"AB M10-15/65/15\", 0)\n                    value(\"AB M10-15/65/40\", 0)\n                    value(\"AB M10-15/65/65\", 0)\n                    value(\"AB M10-15/65/100\", 0)\n                    value(\"AB M12-20/80/5\", 0)\n                    value(\"AB M12-20/80/15\", 0)\n                    value(\"AB M12-20/80/40\", 0)\n                    value(\"AB M12-20/80/65\", 0)\n                    value(\"AB M12-20/80/100\", 0)\n                    value(\"AB M16-25/100/5\", 0)\n                    value(\"AB M16-25/100/15\", 0)\n                    value(\"AB M16-25/100/40\", 0)\n                    value(\"AB M16-25/100/65\", 0)\n                    value(\"AB M16-25/100/100\", 0)\n                    value(\"--------------------------\", 0)\n                    value(\"AB M6-10/45/5 A4\", 0)\n                    value(\"AB M6-10/45/15 A4\", 0)\n                    value(\"AB M6-10/45/40 A4\", 0)\n                    value(\"AB M8-12/55/5 A4\", 0)\n                    value(\"AB M8-12/55/15 A4\", 0)\n                    value(\"AB M8-12/55/40 A4\", 0)\n                    value(\"AB M10-15/65/5 A4\", 0)\n                    value(\"AB M10-15/65/15 A4\", 0)\n                    value(\"AB M10-15/65/40 A4\", 0)\n                    value(\"AB M12-20/80/5 A4\", 0)\n                    value(\"AB M12-20/80/15 A4\", 0)\n                    value(\"AB M12-20/80/40 A4\", 0)\n                    value(\"AB M16-25/100/15 A4\", 0)\n                    value(\"AB M16-25/100/40 A4\", 0)\n                    value(\"--------------------------\", 0)\n                    value(\"AS M6-10/45/5\", 0)\n                    value(\"AS M6-10/45/15\", 0)\n                    value(\"AS M6-10/45/40\", 0)\n                    value(\"AS M8-12/55/5\", 0)\n                    value(\"AS M8-12/55/15\", 0)\n                    value(\"AS M8-12/55/40\", 0)\n                    value(\"AS M10-15/65/5\", 0)\n                    value(\"AS M10-15/65/15\", 0)\n                    value(\"AS M10-15/65/40\", 0)\n                    value(\"AS M12-20/80/5\", 0)\n                    value(\"AS M12-20/80/15\", 0)\n                    value(\"AS M12-20/80/40\", 0)\n                    value(\"AS M16-25/100/15\", 0)\n                    value(\"AS M16-25/100/40\", 0)\n                    value(\"--------------------------\", 0)\n                    value(\"AS M6-10/45/5 A4\", 0)\n                    value(\"AS M6-10/45/15 A4\", 0)\n                    value(\"AS M8-12/55/15 A4\", 0)\n                    value(\"AS M8-12/55/40 A4\", 0)\n                    value(\"AS M10-15/65/15 A4\", 0)\n                    value(\"AS M10-15/65/40 A4\", 0)\n                    value(\"AS M12-20/80/15 A4\", 0)\n                    value(\"AS M12-20/80/40 A4\", 0)\n                }\n                picture(\"line\", 250,10,10,210)\n                attribute(\"\", \"Numbering prefix\", label, \"%s\", none, none, \"0\", \"0\", 50, 230)\n                parameter(\"\", \"P2\", string, text, 360, 230, 100)\n                attribute(\"\", \"Numbering start n:o\", label, \"%s\", none, none, \"0\", \"0\", 50, 260)\n                parameter(\"\", \"P3\", integer, number, 360, 260, 100)\n                attribute(\"\", \"Class\", label, \"%s\", none, none, \"0\", \"0\", 50, 290)\n                parameter(\"\", \"P4\", string, text, 360, 290, 100)\n                picture(\"Obratra_logo\", 196, 60, 141, 360)\n        }\n        tab_page(\" \", \"Data DETAN-S460\", 2)\n        {\n        }\n        tab_page(\" \", \"Data DETAN-E\", 3)\n        {\n        }\n        }\n    }\n}\n";
		}
	}
}
