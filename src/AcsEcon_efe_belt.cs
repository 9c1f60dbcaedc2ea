/*
 * Gives typed, nullable access to one kind of equipment record. Each property is tied to a
 * GUID-keyed scalar slot of Record, read with a cast and written without checks. Record either
 * arrives through the constructor or is created by an IAdbTop for myGuid, and InitializeArrays
 * runs once it is set.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efe_belt:AcsProjectEquipment
   {
      /// <summary>
      /// Record kind used by CreateRecord in the IAdbTop constructor and reported by ClassGuid.
      /// </summary>
      public static string myGuid="FED83757-1310-49F1-82DE-2716B488FD22";
      protected static string MaterialGuid = "98715914-b85c-4e60-ada4-ad49ab9eae87";
      protected static string FeederRateGuid = "afaca8fd-cccc-454a-89a7-783e0bcfedb3";
      protected static string DriverPowerGuid = "c5223d3f-a200-4058-9401-1bf3a363ddf0";
      /// <summary>
      /// Sets no Record here, so properties depend on Record being supplied afterwards.
      /// </summary>
      public AcsEcon_efe_belt():base()
      {
         InitializeArrays();
      }

      public AcsEcon_efe_belt(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efe_belt(IAdbTop top): base()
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
      /// Hides the base method with new and forwards to it unchanged.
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
            // Null when the slot is empty; a stored non-string object throws InvalidCastException.
            return (String) value;
         }
         set
         {
            Record.SetScalarValue(MaterialGuid, value);
         }
      }

      public Double? FeederRate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(FeederRateGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(FeederRateGuid, value);
         }
      }

      public Double? DriverPower
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(DriverPowerGuid, out adbRecordType);
            // The adbRecordType result is ignored, so the cast relies on the slot already holding
            // a double.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

   }
}
