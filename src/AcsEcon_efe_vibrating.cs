/*
 * Exposes one equipment record kind as typed properties, each reading and writing a scalar slot of
 * Record identified by a class-specific GUID key. Getters cast the stored object directly, so a
 * value must be stored with the exact property type to read back; setters pass values through
 * unchanged. Record is supplied by the caller or created by an IAdbTop for myGuid, and
 * InitializeArrays runs at the end of each constructor.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efe_vibrating:AcsProjectEquipment
   {
      /// <summary>
      /// Record kind for CreateRecord and the value ClassGuid reports.
      /// </summary>
      public static string myGuid="9A5CE638-52C7-4693-869D-6BD5CD0B0ECA";
      protected static string MaterialGuid = "b1155689-c99d-48f1-afb4-c3eff0d86d81";
      protected static string LengthGuid = "cbe46216-0c93-4541-a5fe-d8ace1d17fcc";
      protected static string FeederWidthGuid = "1fe27a6b-78f4-41b8-aea6-f9ca80578100";
      protected static string DriverPowerGuid = "356d548c-34a5-435d-9bf7-e7d3266f8bec";
      protected static string ConveyorFlowrateGuid = "bf0725fc-089c-4e1c-8b02-c820e87a50a0";
      /// <summary>
      /// Does not set Record in this class, so properties fail unless Record is assigned some other
      /// way.
      /// </summary>
      public AcsEcon_efe_vibrating():base()
      {
         InitializeArrays();
      }

      public AcsEcon_efe_vibrating(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efe_vibrating(IAdbTop top): base()
      {
         Top = top;
         // Top is stored first, and the record created from it is of the kind myGuid.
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
      /// Declared new, so it hides the base member while doing the same work.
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

      public Double? Length
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(LengthGuid, out adbRecordType);
            // Accepts null or a boxed double. A float or int in the slot throws
            // InvalidCastException.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(LengthGuid, value);
         }
      }

      public Double? FeederWidth
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(FeederWidthGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            // Stored as given, without checks; a width of 0 or below is not rejected here.
            Record.SetScalarValue(FeederWidthGuid, value);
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
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

      public Double? ConveyorFlowrate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(ConveyorFlowrateGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            // Null is allowed and reaches the record as a null object.
            Record.SetScalarValue(ConveyorFlowrateGuid, value);
         }
      }

   }
}
