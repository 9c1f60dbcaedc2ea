/*
 * Wraps one equipment record kind in nullable typed properties. Each property is tied to a
 * GUID-keyed scalar slot of Record. Getters unbox directly, so a slot must hold the exact property
 * type or be empty. Setters forward any value, null included, to the record. Record is adopted or
 * created from an IAdbTop for myGuid before InitializeArrays runs.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_eflrthrm_ox_lc:AcsProjectEquipment
   {
      /// <summary>
      /// Used by the IAdbTop constructor as the kind of record to create, and reported by
      /// ClassGuid.
      /// </summary>
      public static string myGuid="26319190-B89C-4B16-B994-FED930DC3310";
      protected static string MaterialGuid = "38edfaa9-8e23-4667-b6e3-16880b6b740a";
      protected static string StandardGasFlowrateGuid = "75eed2d2-b7e2-48db-bf2a-c082baf2e0bf";
      protected static string GasHeatContentPerVolumeGuid = "97c41807-c056-4da8-8924-d43623172681";
      protected static string GasO2PercentGuid = "b0d0bf5e-5288-48af-a102-e806228cbc9b";
      public AcsEcon_eflrthrm_ox_lc():base()
      {
         InitializeArrays();
      }

      /// <summary>
      /// Adopts the given record; this constructor leaves Top unset.
      /// </summary>
      public AcsEcon_eflrthrm_ox_lc(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_eflrthrm_ox_lc(IAdbTop top): base()
      {
         Top = top;
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      public override string ClassGuid 
      { 
         get 
         { 
            return myGuid;
         }
      }
      /// <summary>
      /// Declared new, so a call through an AcsProjectEquipment reference runs the base version;
      /// this one only forwards.
      /// </summary>
      protected new void InitializeArrays()
      {
         base.InitializeArrays();
      }
      public String Material
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(MaterialGuid, out adbRecordType);
            return (String) value;
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      public Double? StandardGasFlowrate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(StandardGasFlowrateGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(StandardGasFlowrateGuid, value);
         }
      }

      public Double? GasHeatContentPerVolume
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(GasHeatContentPerVolumeGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(GasHeatContentPerVolumeGuid, value);
         }
      }

      public Double? GasO2Percent
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(GasO2PercentGuid, out adbRecordType);
            // Returns the stored double as is; no check keeps it within 0 to 100, and a non-double
            // value throws InvalidCastException.
            return (Double?) value;
         }
         set
         {
            // Stored without range checks; a value such as 150 is written unchanged.
            Record.SetScalarValue(GasO2PercentGuid, value);
         }
      }

   }
}
