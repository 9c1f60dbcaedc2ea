/*
 * Wraps one equipment record kind, identified by myGuid, in nullable typed properties. Each
 * property reads from and writes to a scalar slot of Record keyed by its own GUID. Getters discard
 * the record type reported alongside the value and rely on a direct cast, so the stored object
 * must already have the exact property type. Constructors supply or create Record and then run
 * InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_ee__stand_vert:AcsProjectEquipment
   {
      public static string myGuid="8E92A05F-F54C-43D4-9BA0-64D0C2089033";
      /// <summary>
      /// Slot keys; they differ from the keys used for same-named properties in the other equipment
      /// classes.
      /// </summary>
      protected static string MaterialGuid = "b89c9988-103d-4089-9415-383a3f7898aa";
      protected static string SurfaceAreaGuid = "9eb1a8a1-64e6-48b1-8b2f-783e4056145e";
      protected static string TubeMaterialGuid = "28611285-d984-4c66-a56c-4b06b4c1c43d";
      protected static string FlowrateGuid = "af97ad5f-08fd-4f44-83c6-7bf81c49a85c";
      protected static string LiquidVolumeGuid = "673b7fcf-497e-436d-b640-c20d30985ab4";
      public AcsEcon_ee__stand_vert():base()
      {
         InitializeArrays();
      }

      /// <summary>
      /// Adopts an existing record as is; Top is not set by this constructor.
      /// </summary>
      public AcsEcon_ee__stand_vert(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_ee__stand_vert(IAdbTop top): base()
      {
         Top = top;
         // Creates a new record of the kind named by myGuid, keeping it consistent with ClassGuid.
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
      /// Hides the base method with new; a call through a base-typed reference runs the base
      /// version, which this one merely calls.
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
            // Returns null for an empty slot. A non-double value, even a numeric one, throws
            // InvalidCastException.
            return (Double?) value;
         }
         set
         {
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
            return (Double?) value;
         }
         set
         {
            // Stores the value without validation; a null Double? becomes a null object in the
            // record.
            Record.SetScalarValue(LiquidVolumeGuid, value);
         }
      }

   }
}
