using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_etdsturbo.  
    /// </summary>
   public class AcsEcon_etdsturbo : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_etdsturbo.myGuid);
      /// </summary>
      public static string myGuid = "5492733C-868C-4E1D-9378-A208FB9DCB5F";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "ff81e241-8a5c-416e-9899-1eef45d7ae9c";
      /// <summary>
      /// Each attribute identifier here belongs to this equipment class alone. An attribute with
      /// the same name in another class uses a different identifier, so the constants cannot be
      /// shared or copied between classes.
      /// </summary>
      protected static string TraySurfaceAreaGuid = "05c0a3f2-3de0-4672-bc36-08c14a3f6bbe";
      protected static string FlowrateGuid = "77a66c91-2653-4a4b-beb1-4826e0aa7c1b";
      protected static string DriverPowerGuid = "d1f35989-4943-4a68-bb62-d2f25f045b04";
      protected static string HeatingMediumGuid = "4ecc676d-052f-4872-9c46-93d6d7907453";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Etdsturbo. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_etdsturbo()
      {
         // No record is attached here, so every property accessor below would dereference an unset
         // Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Etdsturbo connected instance. 
      /// </summary>
      public AcsEcon_etdsturbo(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // Record must be assigned before InitializeArrays runs, so the base setup sees the
         // wrapped record.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_etdsturbo(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // Top is set first and then used to create the record. A null top throws here before any
         // state is built.
         Top = top;
         // The record is created with this class's identifier, which is the same value ClassGuid
         // reports.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }

      /// <summary>
      /// Equipment class name.
      /// </summary>
      public override string ClassGuid
      {
         // This returns the same string passed to CreateRecord, so the wrapper and its record
         // always agree on the class.
         get { return myGuid; }
      }

      /// <summary>
      /// Resets the arrays to point to the same object in the base class. This is necessary
      /// because this class hides the member variables in the base class.  
      /// </summary>
      protected void InitializeArrays()
      {
         // This only delegates to the base setup. It is a separate method, not an override, so
         // base code calling InitializeArrays does not reach this one.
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
            // The unit reported by the store is discarded. A stored value that is not a string
            // makes this cast throw, and a missing value comes back as null.
            return (string)Record.ScalarValue(MaterialGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      /// <summary>
      /// TraySurfaceArea
      /// </summary>
      public double? TraySurfaceArea
      {
         get
         {
            string unit;
            // Unboxing to double? needs a boxed double or null. A boxed int or decimal in the
            // store throws InvalidCastException instead of converting.
            return (double?)Record.ScalarValue(TraySurfaceAreaGuid, out unit);
         }
         set
         {
            // A null value is passed through unchanged, which is how this attribute is cleared.
            Record.SetScalarValue(TraySurfaceAreaGuid, value);
         }
      }

      /// <summary>
      /// Flowrate
      /// </summary>
      public double? Flowrate
      {
         get
         {
            string unit;
            // The unit is discarded, so the caller receives the bare number in whatever unit the
            // record holds.
            return (double?)Record.ScalarValue(FlowrateGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(FlowrateGuid, value);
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
            // The same unboxing rule applies: only a boxed double or null reads back.
            return (double?)Record.ScalarValue(DriverPowerGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

      /// <summary>
      /// HeatingMedium
      /// </summary>
      public string HeatingMedium
      {
         get
         {
            string unit;
            // A missing value comes back as null, not as an empty string.
            return (string)Record.ScalarValue(HeatingMediumGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(HeatingMediumGuid, value);
         }
      }

   }
}
