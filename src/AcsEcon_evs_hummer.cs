using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_evs_hummer.  
    /// </summary>
   public class AcsEcon_evs_hummer : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_evs_hummer.myGuid);
      /// </summary>
      public static string myGuid = "752D2474-172C-4AA3-8549-68E2A0EB2B80";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "04f6da0c-fd91-4314-acde-4c62b4489a57";
      /// <summary>
      /// These identifiers belong only to this class.
      /// </summary>
      protected static string SurfaceAreaGuid = "4d4de3ad-f5fe-43a9-b659-327f14989c6f";
      /// <summary>
      /// NumberDecks must be stored as an int, since the getter unboxes to int?.
      /// </summary>
      protected static string NumberDecksGuid = "7d7867eb-3de0-456e-9d72-48992a79035c";
      /// <summary>
      /// KVA is stored as a double, separately from the DriverPower attribute of other screens.
      /// </summary>
      protected static string KVAGuid = "d34b26f9-e47b-4585-ab6f-f1ea38037866";
      protected static string FlowrateGuid = "121d1fee-c887-478a-beed-ca1a2f2cbb36";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Evs_hummer. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_evs_hummer()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Evs_hummer connected instance. 
      /// </summary>
      public AcsEcon_evs_hummer(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_evs_hummer(BelneLia.Adb.Interfaces.IAdbTop top)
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
      /// SurfaceArea
      /// </summary>
      public double? SurfaceArea
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes; the unit is dropped.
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
            // A stored double throws; only a boxed int or null is accepted.
            return (int?)Record.ScalarValue(NumberDecksGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(NumberDecksGuid, value);
         }
      }

      /// <summary>
      /// KVA
      /// </summary>
      public double? KVA
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies.
            return (double?)Record.ScalarValue(KVAGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(KVAGuid, value);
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
