using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_eturnon_cond.  
    /// </summary>
   public class AcsEcon_eturnon_cond : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_eturnon_cond.myGuid);
      /// </summary>
      public static string myGuid = "ED1BA8CC-FF26-4847-B084-903F8F16F307";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "7e78b9ac-a062-491b-a84b-6fab79ee4453";
      /// <summary>
      /// These identifiers are specific to this class and do not match the same names in the
      /// condensing class.
      /// </summary>
      protected static string PowerOutputGuid = "c43a840b-4d53-4b81-ad6c-ba8130e8c4e8";
      protected static string SteamGaugePressureGuid = "a054b6c6-fa9b-493a-bcb0-170bc3de3d7a";
      /// <summary>
      /// The store must hold an int for this identifier, since the getter unboxes to int?.
      /// </summary>
      protected static string SpeedGuid = "959d4611-e66a-4ce7-9c62-cbcb042d27d2";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Eturnon_cond. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_eturnon_cond()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Eturnon_cond connected instance. 
      /// </summary>
      public AcsEcon_eturnon_cond(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_eturnon_cond(BelneLia.Adb.Interfaces.IAdbTop top)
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
      /// PowerOutput
      /// </summary>
      public double? PowerOutput
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes here.
            return (double?)Record.ScalarValue(PowerOutputGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(PowerOutputGuid, value);
         }
      }

      /// <summary>
      /// SteamGaugePressure
      /// </summary>
      public double? SteamGaugePressure
      {
         get
         {
            string unit;
            // The unit is dropped, so the pressure basis is whatever the record holds.
            return (double?)Record.ScalarValue(SteamGaugePressureGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(SteamGaugePressureGuid, value);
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
            // Unboxing to int? throws for a stored double, even a whole-valued one.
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
