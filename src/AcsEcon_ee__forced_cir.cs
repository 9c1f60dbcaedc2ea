/*
 * Gives typed access to one kind of project equipment record. The class is identified by myGuid,
 * and each property maps to a scalar slot in Record keyed by its own GUID string. Getters call
 * Record.ScalarValue with the key, ignore the record type it reports, and cast the stored object
 * to the property's type. Setters hand the value straight to Record.SetScalarValue. Record must be
 * in place, either supplied or created from an IAdbTop, before any property is touched.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_ee__forced_cir:AcsProjectEquipment
   {
      /// <summary>
      /// Class identifier. ClassGuid returns it, and the IAdbTop constructor passes it to
      /// CreateRecord.
      /// </summary>
      public static string myGuid="AED26F25-B4BC-450D-9AC1-90AD90B7EDDA";
      /// <summary>
      /// Slot keys for the properties below; changing one makes its property read and write a
      /// different stored value.
      /// </summary>
      protected static string MaterialGuid = "373ff60f-035d-4ef0-869c-97e8312eef0b";
      protected static string HeatTransferAreaGuid = "71fb850d-42ec-4fd6-ba1c-38489dde77d2";
      protected static string TubeMaterialGuid = "0a05fec4-d7c0-4138-8cd8-9e22c714fb99";
      protected static string FlowrateGuid = "5ca7f9da-aedc-4408-96ed-16fcd4196014";
      protected static string LiquidVolumeGuid = "06781b58-4d03-4eb0-b0d0-45e2882fde10";
      protected static string SpeedGuid = "0a010121-30c8-447a-92f7-ff9f0397808f";
      /// <summary>
      /// Assigns neither Record nor Top in this class, so property access relies on Record being
      /// set some other way.
      /// </summary>
      public AcsEcon_ee__forced_cir():base()
      {
         InitializeArrays();
      }

      public AcsEcon_ee__forced_cir(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_ee__forced_cir(IAdbTop top): base()
      {
         Top = top;
         // The record is created under myGuid, so its kind matches what ClassGuid reports.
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

      public Double? HeatTransferArea
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(HeatTransferAreaGuid, out adbRecordType);
            // An empty slot gives null. A boxed value of any type other than double, such as an
            // int, makes this cast throw InvalidCastException.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(HeatTransferAreaGuid, value);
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
            Record.SetScalarValue(LiquidVolumeGuid, value);
         }
      }

      public Int32? Speed
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(SpeedGuid, out adbRecordType);
            // Unboxing needs an exact Int32. After Speed = 1500 this returns 1500, but a slot
            // holding 1500.0 as a double throws instead of converting.
            return (Int32?) value;
         }
         set
         {
            Record.SetScalarValue(SpeedGuid, value);
         }
      }

   }
}
