/*
 * Maps one equipment record kind onto typed properties. Each property reads and writes a scalar
 * slot of Record keyed by a GUID used only by this class. Reads go to the record every time and
 * cast the result directly. Writes forward values without validation. Constructors adopt a record
 * or create one from an IAdbTop for myGuid, then run InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efn_centrif:AcsProjectEquipment
   {
      /// <summary>
      /// Record kind for CreateRecord and the value ClassGuid returns.
      /// </summary>
      public static string myGuid="CA84E4B1-2DAA-4392-9CD1-126C731A0A4B";
      protected static string MaterialGuid = "9da129a3-1dd1-4507-b346-9fd695cd557e";
      protected static string ActualGasFlowrateGuid = "f8b6fea5-2302-493b-b183-9ddec992d31b";
      protected static string FanOutletGaugePressureGuid = "2d147a4a-3420-43be-bcb3-89444d26bb76";
      protected static string DriverPowerGuid = "4d574bc3-6368-4bec-9a45-ff8f6be42047";
      /// <summary>
      /// Leaves Record unassigned in this class, so properties need Record set some other way
      /// first.
      /// </summary>
      public AcsEcon_efn_centrif():base()
      {
         InitializeArrays();
      }

      public AcsEcon_efn_centrif(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efn_centrif(IAdbTop top): base()
      {
         Top = top;
         // The created record's kind is myGuid, which keeps it consistent with ClassGuid.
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

      public Double? ActualGasFlowrate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(ActualGasFlowrateGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(ActualGasFlowrateGuid, value);
         }
      }

      public Double? FanOutletGaugePressure
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(FanOutletGaugePressureGuid, out adbRecordType);
            // Null for an empty slot; a boxed int or float here throws InvalidCastException.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(FanOutletGaugePressureGuid, value);
         }
      }

      public Double? DriverPower
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(DriverPowerGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            // A null Double? reaches the record as a null object; other values are stored
            // unchanged.
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

   }
}
