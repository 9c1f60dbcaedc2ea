using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsUoBlock is structured to act as a wrapper around a BLOCK record found in an ADB file.  
	/// The AcsUoBlock class includes methods specific to unit operation blocks.
	/// </summary>
	public class AcsUoBlock : AcsBlock
	{
		
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()
		{
			// Runs the AcsBlock setup first so that the inherited arrays exist alongside
			// Utilitydata.
			base.InitializeArrays();
			// Utilitydata is keyed by utility ID, like the simulated utility arrays in the base
			// class.
			Utilitydata = new ValueArray<string, double> { Guid=UtilitydataGuid, Container=this };
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsUoBlock() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an AcsUoBlock from a record: AcsUoBlock returned acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsUoBlock(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates a AcsUoBlock in the top.
		/// </summary>
		/// <param name="top"></param>
		public AcsUoBlock(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "8195E9D3-E924-4446-9B99-E409330795A2";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }


		/// <summary>
		/// Guid for the UtilityID member (Use UtilityID).
		/// </summary>
		protected static string UtilityIDGuid = "0166c803-6d3d-4a02-bab4-de58f7d4b941";
		/// <summary>
		/// ID of the utility that has been selected.
		/// </summary>
		public string UtilityID
		{
			// Holds a single selected utility ID. The per-utility arrays in the base class are
			// kept separately from this value.
			get { string u; return (string)Record.ScalarValue(UtilityIDGuid, out u); }
			set { Record.SetScalarValue(UtilityIDGuid, value); }
		}

		/// <summary>
		/// Guid for the UtilityDuty member (Use UtilityDuty).
		/// </summary>
		protected static string UtilityDutyGuid = "a3da3c17-3e51-405a-82e7-34ec62228700";
		/// <summary>
		/// Specified duty for the utility.
		/// </summary>
		public double? UtilityDuty
		{
			// Null means the duty is unset. A stored value that is not a double makes the cast
			// throw.
			get { string u; return (double?)Record.ScalarValue(UtilityDutyGuid, out u); }
			set { Record.SetScalarValue(UtilityDutyGuid, value); }
		}

		/// <summary>
		/// Guid for the UtilityUsage member (Use UtilityUsage).
		/// </summary>
		protected static string UtilityUsageGuid = "1487165f-f7a3-49bc-bbac-aee3ae992f64";
		/// <summary>
		/// Calculated amount of utility used, consistent with base unit set.
		/// </summary>
		public double? UtilityUsage
		{
			// The value is stored as given, with no unit conversion done in this wrapper.
			get { string u; return (double?)Record.ScalarValue(UtilityUsageGuid, out u); }
			set { Record.SetScalarValue(UtilityUsageGuid, value); }
		}

		/// <summary>
		/// Guid for the UtilityCostRate member (Use UtilityCostRate).
		/// </summary>
		protected static string UtilityCostRateGuid = "7b111d65-da85-4901-8de4-ca23b80573eb";
		/// <summary>
		/// Calculated amount of utility cost rate, consistent with base unit set.
		/// </summary>
		public double? UtilityCostRate
		{
			// The cost rate is a separate stored value from UtilityCost, and neither is computed
			// from the other here.
			get { string u; return (double?)Record.ScalarValue(UtilityCostRateGuid, out u); }
			set { Record.SetScalarValue(UtilityCostRateGuid, value); }
		}

		/// <summary>
		/// Guid for the EquipmentCost member (Use EquipmentCost).
		/// </summary>
		protected static string EquipmentCostGuid = "1649c0d6-6c84-49c3-8fd5-517930921b70";
		/// <summary>
		/// Calculated amount of cost for equipment, consistent with base unit set.
		/// </summary>
		public double? EquipmentCost
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(EquipmentCostGuid, out u); }
			set { Record.SetScalarValue(EquipmentCostGuid, value); }
		}

		/// <summary>
		/// Guid for the InstalledCost member (Use InstalledCost).
		/// </summary>
		protected static string InstalledCostGuid = "8603f6e7-a35f-4d60-8be5-355a695d4ded";
		/// <summary>
		/// Calculated amount of installed cost (original + installation), consistent with base unit set.
		/// </summary>
		public double? InstalledCost
		{
			// The installed cost is stored independently of EquipmentCost. Nothing here keeps the
			// two consistent.
			get { string u; return (double?)Record.ScalarValue(InstalledCostGuid, out u); }
			set { Record.SetScalarValue(InstalledCostGuid, value); }
		}

		/// <summary>
		/// Guid for the Weight member (Use Weight).
		/// </summary>
		protected static string WeightGuid = "a158a17b-894a-42c5-a511-354304000b47";
		/// <summary>
		/// Calculated weight of the equipment, consistent with base unit set.
		/// </summary>
		public double? Weight
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(WeightGuid, out u); }
			set { Record.SetScalarValue(WeightGuid, value); }
		}

		/// <summary>
		/// Guid for the InstalledWeight member (Use InstalledWeight).
		/// </summary>
		protected static string InstalledWeightGuid = "6bc5753a-0620-46cf-864d-6685d03a7fce";
		/// <summary>
		/// Calculated weight of the installed equipment, consistent with base unit set.
		/// </summary>
		public double? InstalledWeight
		{
			// The installed weight is stored independently of Weight.
			get { string u; return (double?)Record.ScalarValue(InstalledWeightGuid, out u); }
			set { Record.SetScalarValue(InstalledWeightGuid, value); }
		}

		/// <summary>
		/// Guid for the UtilityCost member (Use UtilityCost).
		/// </summary>
		protected static string UtilityCostGuid = "c1588302-6266-4759-83ce-0304b39bc880";
		/// <summary>
		/// Calculated amount of cost of utility, consistent with base unit set.
		/// </summary>
		public double? UtilityCost
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(UtilityCostGuid, out u); }
			set { Record.SetScalarValue(UtilityCostGuid, value); }
		}

		/// <summary>
		/// Guid for the HasEEMapping member (Use HasEEMapping).
		/// </summary>
		protected static string HasEEMappingGuid = "39cf37ab-c038-45c3-b95e-480b422901b7";
		/// <summary>
		/// Flag as to whether a mapping exists between this unit operation and Equipment Estimation or not.
		/// </summary>
		public bool? HasEEMapping
		{
			// A nullable bool gives three states: true, false, or unset (null).
			get { string u; return (bool?)Record.ScalarValue(HasEEMappingGuid, out u); }
			set { Record.SetScalarValue(HasEEMappingGuid, value); }
		}

		/// <summary>
		/// Guid for the Active member (Use Active).
		/// </summary>
		protected static string ActiveGuid = "399248a9-d286-4878-8317-089635e8b44d";
		/// <summary>
		/// Flag to indicate if the unit operation is active within the simulation or not.
		/// </summary>
		public bool? Active
		{
			// Null means the flag is unset, which is distinct from false.
			get { string u; return (bool?)Record.ScalarValue(ActiveGuid, out u); }
			set { Record.SetScalarValue(ActiveGuid, value); }
		}

		/// <summary>
		/// Guid for the IsEEMapped member (Use IsEEMapped).
		/// </summary>
		protected static string IsEEMappedGuid = "8a966293-3e8a-4ce6-a947-995dae50b7bd";
		/// <summary>
		/// False if block is not mapped to equipment estimation
		/// </summary>
		public bool? IsEEMapped
		{
			// A nullable bool, so an unset flag reads as null rather than false.
			get { string u; return (bool?)Record.ScalarValue(IsEEMappedGuid, out u); }
			set { Record.SetScalarValue(IsEEMappedGuid, value); }
		}

		/// <summary>
		/// Guid for the IsEESized member (Use IsEESized).
		/// </summary>
		protected static string IsEESizedGuid = "e3197534-fa65-46f1-9569-bf68586809be";
		/// <summary>
		/// False if block is not included in any of the equipment classes provided
		/// </summary>
		public bool? IsEESized
		{
			// Null means the flag has not been set.
			get { string u; return (bool?)Record.ScalarValue(IsEESizedGuid, out u); }
			set { Record.SetScalarValue(IsEESizedGuid, value); }
		}

		/// <summary>
		/// Guid for the IsEEEvaluated member (Use IsEEEvaluated).
		/// </summary>
		protected static string IsEEEvaluatedGuid = "a3a1b82b-79c9-489d-bb1e-070fcf89444a";
		/// <summary>
		/// False if block is not included in any of the equipment classes provided
		/// </summary>
		public bool? IsEEEvaluated
		{
			// Null means the flag has not been set.
			get { string u; return (bool?)Record.ScalarValue(IsEEEvaluatedGuid, out u); }
			set { Record.SetScalarValue(IsEEEvaluatedGuid, value); }
		}

		/// <summary>
		/// Guid for the Utilitydata member (Use Utilitydata).
		/// </summary>
		protected static string UtilitydataGuid = "47acee2d-56cc-4773-b7e2-ee20225eec53";
		/// <summary>
		/// An array indexed by utility ID specifying utility properties to be used to override defaults.
		/// </summary>
		public ValueArray<string,double> Utilitydata;

		/// <summary>
		/// Guid for the FeedStreamCO2e member (Use FeedStreamCO2e).
		/// </summary>
		protected static string FeedStreamCO2eGuid = "3fbb0161-5402-450c-92a0-50c73354ec34";
		/// <summary>
		/// Carbon dioxide released from material streams entering the equipment
		/// </summary>
		public double? FeedStreamCO2e
		{
			// FeedStreamCO2e and the following emissions fields are separate stored values.
			get { string u; return (double?)Record.ScalarValue(FeedStreamCO2eGuid, out u); }
			set { Record.SetScalarValue(FeedStreamCO2eGuid, value); }
		}

		/// <summary>
		/// Guid for the ProductStreamCO2e member (Use ProductStreamCO2e).
		/// </summary>
		protected static string ProductStreamCO2eGuid = "77d7a26b-159c-44ce-bb4e-e551d2e9a3da";
		/// <summary>
		/// Carbon dioxide released from material streams exiting the equipment
		/// </summary>
		public double? ProductStreamCO2e
		{
			get { string u; return (double?)Record.ScalarValue(ProductStreamCO2eGuid, out u); }
			set { Record.SetScalarValue(ProductStreamCO2eGuid, value); }
		}

		/// <summary>
		/// Guid for the NetStreamCO2eProduction member (Use NetStreamCO2eProduction).
		/// </summary>
		protected static string NetStreamCO2eProductionGuid = "c5a58d9f-1dee-4b0d-83d7-ed2e740fa596";
		/// <summary>
		/// Net Carbon dioxide released from material streams
		/// </summary>
		public double? NetStreamCO2eProduction
		{
			// The net value is stored on its own. Changing the feed or product value does not
			// update it here.
			get { string u; return (double?)Record.ScalarValue(NetStreamCO2eProductionGuid, out u); }
			set { Record.SetScalarValue(NetStreamCO2eProductionGuid, value); }
		}

		/// <summary>
		/// Guid for the UtilityCO2eProduction member (Use UtilityCO2eProduction).
		/// </summary>
		protected static string UtilityCO2eProductionGuid = "d3324707-b9e9-40db-81bc-f4be34564c62";
		/// <summary>
		/// Carbon dioxide released from energy streams
		/// </summary>
		public double? UtilityCO2eProduction
		{
			get { string u; return (double?)Record.ScalarValue(UtilityCO2eProductionGuid, out u); }
			set { Record.SetScalarValue(UtilityCO2eProductionGuid, value); }
		}

		/// <summary>
		/// Guid for the TotalCO2eProduction member (Use TotalCO2eProduction).
		/// </summary>
		protected static string TotalCO2eProductionGuid = "758decfc-d8c5-4cca-9419-721473f63cd8";
		/// <summary>
		/// Net Carbon dioxide release, including both material and energy streams
		/// </summary>
		public double? TotalCO2eProduction
		{
			// The total is stored on its own and is not summed from the other CO2e fields by this
			// code.
			get { string u; return (double?)Record.ScalarValue(TotalCO2eProductionGuid, out u); }
			set { Record.SetScalarValue(TotalCO2eProductionGuid, value); }
		}

		/// <summary>
		/// Guid for the EquipmentPressure member (Use EquipmentPressure).
		/// </summary>
		protected static string EquipmentPressureGuid = "862eb06a-1dba-404d-9c0b-8800158186c4";
		/// <summary>
		/// Calculated amount of pressure for equipment, consistent with base unit set.
		/// </summary>
		public double? EquipmentPressure
		{
			// The calculated value and DesignPressure are kept as separate members.
			get { string u; return (double?)Record.ScalarValue(EquipmentPressureGuid, out u); }
			set { Record.SetScalarValue(EquipmentPressureGuid, value); }
		}

		/// <summary>
		/// Guid for the DesignPressure member (Use DesignPressure).
		/// </summary>
		protected static string DesignPressureGuid = "2a0d3713-0861-459c-9198-69448c3135b6";
		/// <summary>
		/// Manually assigned amount of design pressure for equipment, consistent with base unit set.
		/// </summary>
		public double? DesignPressure
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(DesignPressureGuid, out u); }
			set { Record.SetScalarValue(DesignPressureGuid, value); }
		}

		/// <summary>
		/// Guid for the AmbientTemperature member (Use AmbientTemperature).
		/// </summary>
		protected static string AmbientTemperatureGuid = "552cdf53-26d4-4ec6-b2d9-a3e70d02f382";
		/// <summary>
		/// Manually assigned ambient temperature for the environment at the equipment, consistent with base unit set.
		/// </summary>
		public double? AmbientTemperature
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(AmbientTemperatureGuid, out u); }
			set { Record.SetScalarValue(AmbientTemperatureGuid, value); }
		}

		/// <summary>
		/// Guid for the PropertiesOptions member (Use PropertiesOptions).
		/// </summary>
		protected static string PropertiesOptionsGuid = "abee97fc-c235-4243-97b2-f443629ecaff";
		/// <summary>
		/// Options for the properties of stream connected to the equipment.
		/// </summary>
		public AcsPropertiesOptions PropertiesOptions
		{
			// Each read builds a fresh wrapper over the referenced record.
			get { return new AcsPropertiesOptions { Top=Top, Record=Record.ScalarReference(PropertiesOptionsGuid), };}
            // A null value throws, because value.Record is read before the write.
            set { Record.SetScalarValue(PropertiesOptionsGuid, value.Record); }
		}

		/// <summary>
		/// Guid for the Balances member (Use Balances).
		/// </summary>
		protected static string BalancesGuid = "c22c32b2-4bef-467b-beaf-e3b367ee7e9e";
		/// <summary>
		/// Heat and material balances for the equipment.
		/// </summary>
		public AcsHeatAndMaterial Balances
		{
			// Each read builds a fresh wrapper over the referenced record.
			get { return new AcsHeatAndMaterial { Top=Top, Record=Record.ScalarReference(BalancesGuid), };}
            // A null value throws, because value.Record is read before the write.
            set { Record.SetScalarValue(BalancesGuid, value.Record); }
		}

		/// <summary>
		/// Guid for the EEKey member (Use EEKey).
		/// </summary>
		protected static string EEKeyGuid = "a6c5d616-2bf8-4ba3-bd64-a787db42b791";
		/// <summary>
		/// Unique key that links the unit operation with the rows of the
		/// /ECP.Acs/FlowsheetList table.
		/// </summary>
		public string EEKey
		{
			// The key is stored as given. This wrapper does not check that it is unique.
			get { string u; return (string)Record.ScalarValue(EEKeyGuid, out u); }
			set { Record.SetScalarValue(EEKeyGuid, value); }
		}
	}

}
