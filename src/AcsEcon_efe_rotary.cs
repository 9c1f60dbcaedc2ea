/*
 * Maps one kind of equipment record onto typed, nullable properties. Each property is backed by a
 * scalar slot of Record keyed by a GUID unique to this class. Getters unbox with a direct cast and
 * ignore the reported record type, so a slot holding a different numeric type throws. Setters
 * store values without checks. Record is supplied or created by an IAdbTop under myGuid before
 * InitializeArrays runs.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efe_rotary:AcsProjectEquipment
   {
      /// <summary>
      /// Returned by ClassGuid and used as the record kind when the IAdbTop constructor creates a
      /// record.
      /// </summary>
      public static string myGuid="C02874D4-3DC7-4CA3-95A8-C0B5F3A806BF";
      protected static string MaterialGuid = "d7106431-3e5e-4007-8511-21338fbb99e1";
      protected static string RotaryFeederDiameterGuid = "cf9c7045-efa6-404f-9ba1-eb34d3e677a4";
      protected static string FlowrateGuid = "1b772613-1788-47b4-b1da-8b12968b0dca";
      protected static string SpeedGuid = "ff472f07-44de-40f3-a13c-1cfdc3a41506";
      protected static string DriverPowerGuid = "9ca99bd7-4eab-4c67-9d09-c45eb33eb5f3";
      public AcsEcon_efe_rotary():base()
      {
         InitializeArrays();
      }

      /// <summary>
      /// Wraps the given record; Top is left unset by this constructor.
      /// </summary>
      public AcsEcon_efe_rotary(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efe_rotary(IAdbTop top): base()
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
      /// Hides the base member with new; callers holding a base reference reach the base version
      /// directly.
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

      public Double? RotaryFeederDiameter
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(RotaryFeederDiameterGuid, out adbRecordType);
            // Null or a boxed double only; an int stored here throws InvalidCastException.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(RotaryFeederDiameterGuid, value);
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

      public Int32? Speed
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(SpeedGuid, out adbRecordType);
            // Requires a boxed Int32 exactly. Speed = 60 reads back as 60, but a stored 60L or
            // 60.0 throws instead of converting.
            return (Int32?) value;
         }
         set
         {
            Record.SetScalarValue(SpeedGuid, value);
         }
      }

      public Double? DriverPower
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(DriverPowerGuid, out adbRecordType);
            return (Double?) value;
         }
         set
         {
            // Every read goes back to Record, so the stored value is never cached in this object.
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

   }
}
