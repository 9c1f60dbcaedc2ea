/*
 * Presents a stack equipment record as typed properties: one string attribute and seven nullable
 * double attributes, each bound to its own guid in the wrapped IAdbRecord. Reads go straight to
 * ScalarValue and a cast, and writes go straight to SetScalarValue, with no caching or validation,
 * so values come back exactly as the record holds them. The three constructors either wrap an
 * existing record, create a new one from a top, or leave Record unassigned.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
using Microsoft.VisualBasic;

//
// NOTE: This is a generated file
//

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dstkstack : AcsProjectEquipment
	{

		#region Constructors
		public AcsEcon_dstkstack() : base()
		{
			InitializeArrays();
		}
		public AcsEcon_dstkstack(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		public AcsEcon_dstkstack(IAdbTop top) : base()
		{
			Top = top;
			// CreateRecord receives myGuid, the value ClassGuid also reports, which ties the new
			// record's type to this class.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		// Class Unique ID
		public static string myGuid = "774374E6-614A-40B3-A5A3-D33644800D84";
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		#region Attribute Guids
		// Attribute guids.  
		protected static string ShellMaterialGuid = "4353a5c3-d1e1-498c-870d-4b766d8b361b";
		/// <summary>
		/// The attribute guid fields are static and not readonly, so assigning one redirects the
		/// matching property on every instance of this class.
		/// </summary>
		protected static string StackDiameterBottomSectionGuid = "75a5a8ac-cb7f-4b14-b6c6-c9128eb7994b";
		protected static string HeightBottomSectionGuid = "6dec09ab-c5ea-47c8-aab5-5bf5591e1116";
		protected static string StackDiameterMiddleSectionGuid = "4fd68645-7f78-4b26-b08f-30068f10fdb3";
		protected static string HeightMiddleSectionGuid = "9605e873-b7e6-4254-9992-7660fea73f1c";
		protected static string StackDiameterTopSectionGuid = "e7c1a0f8-d3c2-42ee-9f89-4fd968ec7855";
		protected static string HeightTopSectionGuid = "b02ec807-0df9-4f37-836c-470f32283924";
		protected static string GasTemperatureGuid = "c2dbb5e4-59cd-4191-b30a-f6a97b9fdd50";
		#endregion
		#region Attribute Properties
		/// <summary>
		/// Uses this class's ShellMaterialGuid, whose value differs from the field of the same name
		/// in AcsEcon_dtw_dc_he_tw, so the two ShellMaterial properties address different
		/// attributes.
		/// </summary>
		public string ShellMaterial
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(ShellMaterialGuid, out status);
				// The string cast passes null through unchanged and throws InvalidCastException if
				// the record returns any non-string object.
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(ShellMaterialGuid, value);
			}
		}
		public double? StackDiameterBottomSection
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(StackDiameterBottomSectionGuid, out status);
				// Example: if ScalarValue returns a boxed 1.8, the property yields 1.8, and if it
				// returns null, the property yields null, which callers must handle before doing
				// arithmetic.
				return (double?) val;
			}
			set
			{
				// No check is made on the value, so a negative or zero diameter is handed to the
				// record as given.
				Record.SetScalarValue(StackDiameterBottomSectionGuid, value);
			}
		}
		public double? HeightBottomSection
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(HeightBottomSectionGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(HeightBottomSectionGuid, value);
			}
		}
		public double? StackDiameterMiddleSection
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(StackDiameterMiddleSectionGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(StackDiameterMiddleSectionGuid, value);
			}
		}
		public double? HeightMiddleSection
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(HeightMiddleSectionGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(HeightMiddleSectionGuid, value);
			}
		}
		public double? StackDiameterTopSection
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(StackDiameterTopSectionGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(StackDiameterTopSectionGuid, value);
			}
		}
		public double? HeightTopSection
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(HeightTopSectionGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(HeightTopSectionGuid, value);
			}
		}
		public double? GasTemperature
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(GasTemperatureGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(GasTemperatureGuid, value);
			}
		}
		#endregion
		#region Array Guids
		#endregion
		#region Reference Guids
		#endregion
		#region Child Collection Guids
		#endregion
		#region Reverse Reference Guids
		#endregion
		#region Attribute initial values
		#endregion
		#region InitializeArrays
		/// <summary>
		/// Runs only the base initialization, because no array attributes are declared for this
		/// class.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion
	}
}
