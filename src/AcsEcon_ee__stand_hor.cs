/*
 * Maps one kind of equipment record onto typed properties. Each property reads and writes a scalar
 * slot of Record identified by a class-specific GUID key. Reading unboxes whatever the record
 * returns, while writing passes the value through unchanged. Construction supplies or creates
 * Record (the IAdbTop path creates it under myGuid) and then calls InitializeArrays, so properties
 * are usable only once a constructor that sets Record has run.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_ee__stand_hor:AcsProjectEquipment
   {
      /// <summary>
      /// Passed to CreateRecord by the IAdbTop constructor and returned by ClassGuid.
      /// </summary>
      public static string myGuid="B9813601-566F-44EC-BAB0-D0E0FEBD8CDC";
      protected static string MaterialGuid = "ee3e68e9-d40a-4bd4-adb5-e009dd9cc5f0";
      protected static string SurfaceAreaGuid = "5bc85640-bbb4-470b-8140-a9e854d12207";
      protected static string TubeMaterialGuid = "ea61927c-54c1-4b06-babd-95046099eefd";
      protected static string FlowrateGuid = "aebae52d-5607-4fb6-81b1-8343d3389f35";
      protected static string LiquidVolumeGuid = "75adb508-fb10-4315-9008-89f68a60e7ba";
      /// <summary>
      /// Leaves Record unassigned in this class; reading a property before Record is set elsewhere
      /// fails.
      /// </summary>
      public AcsEcon_ee__stand_hor():base()
      {
         InitializeArrays();
      }

      public AcsEcon_ee__stand_hor(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Top is stored before the record is created from it, and both are set before
      /// InitializeArrays runs.
      /// </summary>
      public AcsEcon_ee__stand_hor(IAdbTop top): base()
      {
         Top = top;
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      public override string ClassGuid 
      { 
         get 
         { 
            return myGuid;
         }
      }
      /// <summary>
      /// Declared with new, so it hides the base member; it only forwards to the base
      /// implementation.
      /// </summary>
      protected new void InitializeArrays()
      {
         base.InitializeArrays();
      }
      public String Material
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(MaterialGuid, out adbRecordType);
            return (String) value;
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      public Double? SurfaceArea
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(SurfaceAreaGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            // No range check is made here; zero or negative areas are stored exactly as given.
            Record.SetScalarValue(SurfaceAreaGuid, value);
         }
      }

      public String TubeMaterial
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(TubeMaterialGuid, out adbRecordType);
            return (String) value;
         }
         set
         {
            Record.SetScalarValue(TubeMaterialGuid, value);
         }
      }

      public Double? Flowrate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(FlowrateGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(FlowrateGuid, value);
         }
      }

      public Double? LiquidVolume
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(LiquidVolumeGuid, out adbRecordType);
            // Works only for null or a boxed double. A slot holding, say, an int 20 throws
            // InvalidCastException rather than returning 20.0.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(LiquidVolumeGuid, value);
         }
      }

   }
}
