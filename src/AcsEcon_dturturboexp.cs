/*
 * Presents a turbo expander equipment record as typed properties: nine nullable doubles and one
 * nullable int, each stored under its own attribute guid in the wrapped IAdbRecord. Each getter
 * calls ScalarValue, discards the status, and unboxes the result. Each setter forwards the value
 * to SetScalarValue without validation. Because the values are not cached, two objects that wrap
 * the same record see each other's writes.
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
	public class AcsEcon_dturturboexp : AcsProjectEquipment
	{

		#region Constructors
		public AcsEcon_dturturboexp() : base()
		{
			InitializeArrays();
		}
		public AcsEcon_dturturboexp(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		public AcsEcon_dturturboexp(IAdbTop top) : base()
		{
			Top = top;
			// Top must be set before CreateRecord is called on it, and the created record's type
			// is named by myGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		// Class Unique ID
		public static string myGuid = "F5E66849-D2A2-42C1-91E8-1788B5375C0C";
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		#region Attribute Guids
		// Attribute guids.  
		protected static string ActualGasFlowrateInletGuid = "4d63c61b-15f7-4ec8-adf9-5c6c5aa33fca";
		/// <summary>
		/// Static guid strings shared by all instances. Each one keys exactly one property below.
		/// </summary>
		protected static string DesignGaugePressureInletGuid = "7559ecdc-f631-4b31-8a38-e14a1d8b3e06";
		protected static string DesignTemperatureInletGuid = "481d3ddd-586b-4db5-a03b-4f6d1a30ed79";
		protected static string DesignGaugePressureOutletGuid = "1ae79fa7-ef03-4631-98a0-5b887c818080";
		protected static string PowerOutputGuid = "9021801e-a9f8-4eb5-897c-2a49ab986b6a";
		protected static string MolecularWeightGuid = "c5d4753d-280c-4605-bd4c-cb27d3865cbc";
		protected static string SpecificHeatRatioGuid = "ceeae5dd-37b6-4b9f-a0e3-c9848b8a7732";
		protected static string CompressibilityFactorInletGuid = "7fc37007-aec3-45c8-81dc-59114eb9fefe";
		protected static string IsentropicEfficiencyGuid = "9c9344f0-6e88-450b-beda-113f6e534b80";
		protected static string NumSpareCartridgesGuid = "8e08efac-3011-4c45-8e3a-6b23775907c5";
		#endregion
		#region Attribute Properties
		public double? ActualGasFlowrateInlet
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(ActualGasFlowrateInletGuid, out status);
				// A stored boxed double such as 250.0 is returned as 250.0, and a null reference
				// is returned as null. A boxed int or decimal makes this unboxing throw
				// InvalidCastException instead of converting.
				return (double?) val;
			}
			set
			{
				// The value goes to the record unchanged, including null and any negative flow.
				Record.SetScalarValue(ActualGasFlowrateInletGuid, value);
			}
		}
		public double? DesignGaugePressureInlet
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DesignGaugePressureInletGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(DesignGaugePressureInletGuid, value);
			}
		}
		public double? DesignTemperatureInlet
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DesignTemperatureInletGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureInletGuid, value);
			}
		}
		public double? DesignGaugePressureOutlet
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DesignGaugePressureOutletGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
			}
		}
		public double? PowerOutput
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(PowerOutputGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(PowerOutputGuid, value);
			}
		}
		public double? MolecularWeight
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(MolecularWeightGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(MolecularWeightGuid, value);
			}
		}
		public double? SpecificHeatRatio
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(SpecificHeatRatioGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(SpecificHeatRatioGuid, value);
			}
		}
		public double? CompressibilityFactorInlet
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(CompressibilityFactorInletGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(CompressibilityFactorInletGuid, value);
			}
		}
		/// <summary>
		/// Nothing bounds the efficiency here, so 0.85, 85 and -1 are all stored as given.
		/// </summary>
		public double? IsentropicEfficiency
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(IsentropicEfficiencyGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(IsentropicEfficiencyGuid, value);
			}
		}
		public int? NumSpareCartridges
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(NumSpareCartridgesGuid, out status);
				// Unboxing to int? needs a boxed int exactly. A stored boxed double such as 2.0,
				// or a boxed long, throws InvalidCastException rather than being converted.
				return (int?) val;
			}
			set
			{
				// A null argument clears nothing in this class. It is simply passed to
				// SetScalarValue like any other value.
				Record.SetScalarValue(NumSpareCartridgesGuid, value);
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
		/// Called at the end of every constructor, after Record is assigned where the constructor
		/// assigns it. It only delegates to the base.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion
	}
}
