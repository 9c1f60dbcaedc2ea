using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_evs_rectangle.  
    /// </summary>
   public class AcsEcon_evs_rectangle : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_evs_rectangle.myGuid);
      /// </summary>
      public static string myGuid = "A2C1F3FD-28E2-4185-9057-9606FB097207";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "d82f972f-5776-4f97-9445-d9a58dc5b3ec";
      /// <summary>
      /// These identifiers are specific to this class.
      /// </summary>
      protected static string LengthGuid = "a6299fc8-1be2-4d4b-b716-3d0a72f7dabc";
      /// <summary>
      /// Length and width are stored separately, and no area is derived from them here.
      /// </summary>
      protected static string WidthGuid = "314e81dd-b5cb-4feb-8241-7163f78fa457";
      /// <summary>
      /// NumberDecks must be stored as an int, since the getter unboxes to int?.
      /// </summary>
      protected static string NumberDecksGuid = "8b43635c-d80f-4901-a685-01cab00bb9f8";
      protected static string ConfigurationGuid = "adf9a626-735a-4bb5-93f8-d329b5f90446";
      protected static string DriverPowerGuid = "86f25523-a204-44da-9fdd-dbc8c8f3f49d";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Evs_rectangle. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_evs_rectangle()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Evs_rectangle connected instance. 
      /// </summary>
      public AcsEcon_evs_rectangle(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_evs_rectangle(BelneLia.Adb.Interfaces.IAdbTop top)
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
      /// Length
      /// </summary>
      public double? Length
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes, and the unit is discarded, so length and width
            // are not checked for a common unit.
            return (double?)Record.ScalarValue(LengthGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(LengthGuid, value);
         }
      }

      /// <summary>
      /// Width
      /// </summary>
      public double? Width
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies as for Length.
            return (double?)Record.ScalarValue(WidthGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(WidthGuid, value);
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
      /// Configuration
      /// </summary>
      public string Configuration
      {
         get
         {
            string unit;
            // A missing value reads as null, and no value check is made here.
            return (string)Record.ScalarValue(ConfigurationGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(ConfigurationGuid, value);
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
            // A null value clears the attribute.
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

   }
}
