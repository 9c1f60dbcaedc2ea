using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_evp_mechanical.  
    /// </summary>
   public class AcsEcon_evp_mechanical : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_evp_mechanical.myGuid);
      /// </summary>
      public static string myGuid = "83AB3A7F-AF4F-4C3F-BE19-77225E4951F6";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "f861ccbd-0db0-4c15-8b6d-6ee00c9dec7f";
      /// <summary>
      /// These identifiers belong only to this class.
      /// </summary>
      protected static string ActualGasFlowrateGuid = "3005e92b-40d8-437d-8d90-27bcf79600f8";
      /// <summary>
      /// NumberStages and Speed are read as int?, so the store must hold boxed ints for them.
      /// </summary>
      protected static string NumberStagesGuid = "08a45ddc-45e7-4705-9bf5-e1ce5001d4cf";
      protected static string DriverPowerGuid = "9a7250a1-14b1-4d8b-8b04-179d97614dc3";
      protected static string SpeedGuid = "f39c759a-ff6e-4ebf-bab2-86efd882f031";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Evp_mechanical. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_evp_mechanical()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Evp_mechanical connected instance. 
      /// </summary>
      public AcsEcon_evp_mechanical(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_evp_mechanical(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // Top must be non-null; it creates the record next.
         Top = top;
         // Creating the record with myGuid keeps it consistent with ClassGuid.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }

      /// <summary>
      /// Equipment class name.
      /// </summary>
      public override string ClassGuid
      {
         get { return myGuid; }
      }

      /// <summary>
      /// Resets the arrays to point to the same object in the base class. This is necessary
      /// because this class hides the member variables in the base class.  
      /// </summary>
      protected void InitializeArrays()
      {
         // This only delegates to the base setup.
         base.InitializeArrays();

      }

      /// <summary>
      /// Material
      /// </summary>
      public string Material
      {
         get
         {
            string unit;
            // The unit is discarded, and a non-string value throws.
            return (string)Record.ScalarValue(MaterialGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      /// <summary>
      /// ActualGasFlowrate
      /// </summary>
      public double? ActualGasFlowrate
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes; the unit is discarded.
            return (double?)Record.ScalarValue(ActualGasFlowrateGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(ActualGasFlowrateGuid, value);
         }
      }

      /// <summary>
      /// NumberStages
      /// </summary>
      public int? NumberStages
      {
         get
         {
            string unit;
            // A stored double throws InvalidCastException; only a boxed int or null reads back.
            return (int?)Record.ScalarValue(NumberStagesGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(NumberStagesGuid, value);
         }
      }

      /// <summary>
      /// DriverPower
      /// </summary>
      public double? DriverPower
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies.
            return (double?)Record.ScalarValue(DriverPowerGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

      /// <summary>
      /// Speed
      /// </summary>
      public int? Speed
      {
         get
         {
            string unit;
            // The same int? unboxing rule applies as for NumberStages.
            return (int?)Record.ScalarValue(SpeedGuid, out unit);
         }
         set
         {
            // A null value clears the attribute.
            Record.SetScalarValue(SpeedGuid, value);
         }
      }

   }
}
