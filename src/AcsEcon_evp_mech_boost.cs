using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_evp_mech_boost.  
    /// </summary>
   public class AcsEcon_evp_mech_boost : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_evp_mech_boost.myGuid);
      /// </summary>
      public static string myGuid = "52A03560-3D48-4618-8638-8C7666635B1A";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "7d1e3b0f-0794-4bff-a484-4242935d6b29";
      /// <summary>
      /// These identifiers are specific to this class, even though the attribute names repeat
      /// elsewhere.
      /// </summary>
      protected static string ActualGasFlowrateGuid = "35f72da7-2f0a-47ea-8e33-0310d76f65d9";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Evp_mech_boost. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_evp_mech_boost()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Evp_mech_boost connected instance. 
      /// </summary>
      public AcsEcon_evp_mech_boost(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_evp_mech_boost(BelneLia.Adb.Interfaces.IAdbTop top)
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
            // Only a boxed double or null unboxes. The unit is dropped, so the flow is in the
            // record's unit.
            return (double?)Record.ScalarValue(ActualGasFlowrateGuid, out unit);
         }
         set
         {
            // Assigning null clears the attribute.
            Record.SetScalarValue(ActualGasFlowrateGuid, value);
         }
      }

   }
}
