using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_etdsvacuum.  
    /// </summary>
   public class AcsEcon_etdsvacuum : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_etdsvacuum.myGuid);
      /// </summary>
      public static string myGuid = "503FC5C8-1623-477C-A668-CA123691A237";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "a73d280f-7eaa-4422-91a6-5465fb52ba45";
      /// <summary>
      /// These identifiers are specific to this class. The same attribute names in sibling classes
      /// map to different identifiers.
      /// </summary>
      protected static string TraySurfaceAreaGuid = "2f9bde4c-291b-4d57-9ec9-bee0988e4393";
      protected static string FlowrateGuid = "764824d4-c4bd-4045-a73b-6301088b00b6";
      protected static string HeatingMediumGuid = "42b1f310-31e8-4008-b6a4-5af52c6fb2dc";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Etdsvacuum. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_etdsvacuum()
      {
         // No record is attached, so every property below would dereference an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Etdsvacuum connected instance. 
      /// </summary>
      public AcsEcon_etdsvacuum(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is assigned before InitializeArrays so the base setup sees it.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_etdsvacuum(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // Top must be non-null; it is dereferenced on the next line to create the record.
         Top = top;
         // The record is created with myGuid, which keeps it consistent with ClassGuid.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }

      /// <summary>
      /// Equipment class name.
      /// </summary>
      public override string ClassGuid
      {
         // This value matches the identifier used for record creation.
         get { return myGuid; }
      }

      /// <summary>
      /// Resets the arrays to point to the same object in the base class. This is necessary
      /// because this class hides the member variables in the base class.  
      /// </summary>
      protected void InitializeArrays()
      {
         // This only delegates to the base setup; it adds nothing for this class.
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
            // The unit is discarded. A value that is not a string throws on the cast.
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
            // Only a boxed double or null unboxes to double?; a stored int throws
            // InvalidCastException.
            return (double?)Record.ScalarValue(TraySurfaceAreaGuid, out unit);
         }
         set
         {
            // Assigning null passes null to the store and clears the attribute.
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
            // The unit is dropped, so the number is returned in the record's own unit.
            return (double?)Record.ScalarValue(FlowrateGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(FlowrateGuid, value);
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
            // A missing value reads as null.
            return (string)Record.ScalarValue(HeatingMediumGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(HeatingMediumGuid, value);
         }
      }

   }
}
