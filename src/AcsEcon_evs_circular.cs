using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_evs_circular.  
    /// </summary>
   public class AcsEcon_evs_circular : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_evs_circular.myGuid);
      /// </summary>
      public static string myGuid = "9CD0834A-B32B-4D07-A0FC-03607F8F0015";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "33e87852-156b-4806-a679-e5d7109edd65";
      /// <summary>
      /// These identifiers are specific to this class and differ from the hummer and rectangle
      /// screens.
      /// </summary>
      protected static string ScreenDiameterGuid = "5f9e123f-6516-4172-8393-7f22ec8ba9c8";
      /// <summary>
      /// Diameter and area are stored independently; nothing here keeps them consistent with each
      /// other.
      /// </summary>
      protected static string SurfaceAreaGuid = "1569e066-a0a7-4653-b183-afea187aaee5";
      /// <summary>
      /// NumberDecks is read as int?, so the store must hold a boxed int.
      /// </summary>
      protected static string NumberDecksGuid = "57a4d1d4-0d32-4555-8655-2eb2ab65b88f";
      protected static string DriverPowerGuid = "f579f4f3-95fe-42b0-a540-34179c4cbaca";
      protected static string FlowrateGuid = "ab540389-4730-4a97-b6a5-7e2ef33ee36a";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Evs_circular. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_evs_circular()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Evs_circular connected instance. 
      /// </summary>
      public AcsEcon_evs_circular(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_evs_circular(BelneLia.Adb.Interfaces.IAdbTop top)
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
            // The unit is discarded, and a non-string value throws on the cast.
            return (string)Record.ScalarValue(MaterialGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      /// <summary>
      /// ScreenDiameter
      /// </summary>
      public double? ScreenDiameter
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes; the unit is discarded.
            return (double?)Record.ScalarValue(ScreenDiameterGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(ScreenDiameterGuid, value);
         }
      }

      /// <summary>
      /// SurfaceArea
      /// </summary>
      public double? SurfaceArea
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies. This value is not derived from
            // ScreenDiameter.
            return (double?)Record.ScalarValue(SurfaceAreaGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(SurfaceAreaGuid, value);
         }
      }

      /// <summary>
      /// NumberDecks
      /// </summary>
      public int? NumberDecks
      {
         get
         {
            string unit;
            // A stored double throws; only a boxed int or null reads back.
            return (int?)Record.ScalarValue(NumberDecksGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(NumberDecksGuid, value);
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
      /// Flowrate
      /// </summary>
      public double? Flowrate
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies.
            return (double?)Record.ScalarValue(FlowrateGuid, out unit);
         }
         set
         {
            // A null value clears the attribute.
            Record.SetScalarValue(FlowrateGuid, value);
         }
      }

   }
}
