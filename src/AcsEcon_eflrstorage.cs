/*
 * Exposes one kind of equipment record through typed properties. Each property is bound to a
 * GUID-keyed scalar slot of Record, read with a direct cast and written unchanged. The IAdbTop
 * constructor creates the record under myGuid; the IAdbRecord constructor adopts one that already
 * exists. Every constructor then calls InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_eflrstorage:AcsProjectEquipment
   {
      /// <summary>
      /// Identifies this record kind to CreateRecord and through ClassGuid.
      /// </summary>
      public static string myGuid="3FFC80A9-63EE-416B-99F3-1E6998E674B6";
      protected static string MaterialGuid = "218fe791-dfbd-4209-a3c8-d83209b9a1b6";
      protected static string StandardGasLoadrateGuid = "70c95947-a3fa-4935-9dcd-8b412f593ff2";
      protected static string GasHeatContentPerVolumeGuid = "ef0f46af-e832-45c3-be11-ec8bceeeebcb";
      /// <summary>
      /// Sets neither Record nor Top in this class.
      /// </summary>
      public AcsEcon_eflrstorage():base()
      {
         InitializeArrays();
      }

      public AcsEcon_eflrstorage(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_eflrstorage(IAdbTop top): base()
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
      /// Hides the base member with new and forwards to it unchanged.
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

      public Double? StandardGasLoadrate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(StandardGasLoadrateGuid, out adbRecordType);
            // The reported record type is ignored; the cast succeeds only for null or a boxed
            // double.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(StandardGasLoadrateGuid, value);
         }
      }

      public Double? GasHeatContentPerVolume
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(GasHeatContentPerVolumeGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            // Stored without checks, so zero or negative values are accepted here.
            Record.SetScalarValue(GasHeatContentPerVolumeGuid, value);
         }
      }

   }
}
