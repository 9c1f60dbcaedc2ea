/*
 * Wraps one kind of equipment record in typed, nullable properties, each bound to a GUID-keyed
 * scalar slot of Record. The three constructors differ only in where Record comes from: nowhere,
 * an existing IAdbRecord, or a new record that an IAdbTop creates for myGuid. Each constructor
 * then runs InitializeArrays, and every get or set goes straight to the record with no cached
 * copy.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_ee__long_tube:AcsProjectEquipment
   {
      public static string myGuid="56F36625-962B-4273-A57A-BA12AAD2A2AA";
      /// <summary>
      /// These keys belong to this class alone; another equipment class's Material, for example,
      /// uses a different GUID.
      /// </summary>
      protected static string MaterialGuid = "baec28e1-00f2-45da-849e-c1569d42188a";
      protected static string HeatTransferAreaGuid = "188f0ebd-4811-488d-8471-5bfb9d6cd419";
      protected static string FlowrateGuid = "7223f08a-858b-4e98-a20b-5e32f0da3c8b";
      protected static string LiquidVolumeGuid = "e845fbfc-a104-4776-a720-93fe4c7ceb31";
      public AcsEcon_ee__long_tube():base()
      {
         InitializeArrays();
      }

      /// <summary>
      /// Wraps the given record without creating anything; this constructor leaves Top unset.
      /// </summary>
      public AcsEcon_ee__long_tube(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_ee__long_tube(IAdbTop top): base()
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
      /// Hides rather than overrides the base method, so a call made through an AcsProjectEquipment
      /// reference runs the base version; here both do the same work.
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
            // A null slot returns null; any non-string object stored here throws
            // InvalidCastException.
            return (String) value;
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      public Double? HeatTransferArea
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(HeatTransferAreaGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(HeatTransferAreaGuid, value);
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
            Record.SetScalarValue(LiquidVolumeGuid, value);
         }
      }

   }
}
