using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_evp_water_seal.  
    /// </summary>
   public class AcsEcon_evp_water_seal : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_evp_water_seal.myGuid);
      /// </summary>
      public static string myGuid = "27ADC737-2627-4892-8FED-CFA9C008E4D6";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "d98afff7-b1a7-47bd-905c-5c0a5b12d25c";
      /// <summary>
      /// These identifiers belong only to this class.
      /// </summary>
      protected static string ActualGasFlowrateGuid = "7c6bfd47-51a2-4358-9dfe-304f218c9184";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Evp_water_seal. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_evp_water_seal()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Evp_water_seal connected instance. 
      /// </summary>
      public AcsEcon_evp_water_seal(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_evp_water_seal(BelneLia.Adb.Interfaces.IAdbTop top)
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
      /// ActualGasFlowrate
      /// </summary>
      public double? ActualGasFlowrate
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes; the unit is dropped.
            return (double?)Record.ScalarValue(ActualGasFlowrateGuid, out unit);
         }
         set
         {
            // A null value clears the attribute.
            Record.SetScalarValue(ActualGasFlowrateGuid, value);
         }
      }

   }
}
