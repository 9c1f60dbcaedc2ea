using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_eturgas.  
    /// </summary>
   public class AcsEcon_eturgas : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_eturgas.myGuid);
      /// </summary>
      public static string myGuid = "3FF1E1CA-2937-4F4A-BA79-DC53D70849E5";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "6721faaa-a68b-4d27-84ff-cea05e7b545e";
      /// <summary>
      /// These identifiers belong only to this class.
      /// </summary>
      protected static string PowerOutputGuid = "12d506d3-e8f4-4a52-b255-a854f5cd5496";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Eturgas. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_eturgas()
      {
         // Without a record, every property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Eturgas connected instance. 
      /// </summary>
      public AcsEcon_eturgas(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is assigned before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_eturgas(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // A null top throws here, before the record is created.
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
      /// PowerOutput
      /// </summary>
      public double? PowerOutput
      {
         get
         {
            string unit;
            // Only a boxed double or null reads back; other numeric boxes throw.
            return (double?)Record.ScalarValue(PowerOutputGuid, out unit);
         }
         set
         {
            // Assigning null clears the attribute.
            Record.SetScalarValue(PowerOutputGuid, value);
         }
      }

   }
}
