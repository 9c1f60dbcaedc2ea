using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_eturcondensing.  
    /// </summary>
   public class AcsEcon_eturcondensing : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_eturcondensing.myGuid);
      /// </summary>
      public static string myGuid = "7791C529-C8AE-47F3-87DE-DF80A775573D";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "fce2669d-0175-406d-92b1-9731ee0efca2";
      /// <summary>
      /// These identifiers are specific to this class and differ from same-named attributes
      /// elsewhere.
      /// </summary>
      protected static string PowerOutputGuid = "5651e9aa-f426-4ae5-8587-4e6abc440d9c";
      protected static string SteamGaugePressureGuid = "8b313465-cedd-42c0-9755-b83185516818";
      /// <summary>
      /// Speed is read back as int?, so the store must hold a boxed int for this identifier.
      /// </summary>
      protected static string SpeedGuid = "a9f07b09-478f-45d6-a28c-7a506c141d81";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Eturcondensing. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_eturcondensing()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Eturcondensing connected instance. 
      /// </summary>
      public AcsEcon_eturcondensing(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays so the base setup sees it.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_eturcondensing(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // Top must be non-null, since it creates the record next.
         Top = top;
         // The record is created with myGuid, matching ClassGuid.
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
      /// PowerOutput
      /// </summary>
      public double? PowerOutput
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes; a boxed int or float throws
            // InvalidCastException.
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
            // The unit is discarded, so any gauge or absolute convention comes from the record
            // itself, not from this wrapper.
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
            // Unboxing to int? rejects a boxed double or long. For example, a stored 3000.0 throws
            // instead of reading as 3000.
            return (int?)Record.ScalarValue(SpeedGuid, out unit);
         }
         set
         {
            // A null value clears the attribute; otherwise the int is boxed as int.
            Record.SetScalarValue(SpeedGuid, value);
         }
      }

   }
}
