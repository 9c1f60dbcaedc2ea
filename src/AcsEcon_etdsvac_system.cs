using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_etdsvac_system.  
    /// </summary>
   public class AcsEcon_etdsvac_system : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_etdsvac_system.myGuid);
      /// </summary>
      public static string myGuid = "156DDAE0-DC75-4CE4-A91C-7A68066017AF";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string MaterialGuid = "684873ea-cd28-4869-ada2-b2cb2f2312de";
      /// <summary>
      /// These identifiers are unique to this class even where attribute names repeat in other
      /// classes.
      /// </summary>
      protected static string TraySurfaceAreaGuid = "a7d5a561-0243-48a2-9bab-00b15f890030";
      protected static string FlowrateGuid = "4501333a-e8db-441e-875a-e49a0b9da978";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Etdsvac_system. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_etdsvac_system()
      {
         // With no record attached, any property access here dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Etdsvac_system connected instance. 
      /// </summary>
      public AcsEcon_etdsvac_system(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The wrapped record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_etdsvac_system(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // Top is required to be non-null because it creates the record on the next line.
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
         // This returns the same identifier used when creating records.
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
            // The unit is discarded, and a non-string stored value makes the cast throw.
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
            // The stored value must be a boxed double or null; any other numeric box throws when
            // unboxed.
            return (double?)Record.ScalarValue(TraySurfaceAreaGuid, out unit);
         }
         set
         {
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
            // The unit is dropped, and the same unboxing rule applies as for TraySurfaceArea.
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
