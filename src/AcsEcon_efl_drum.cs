/*
 * Gives typed access to one equipment record kind. Each nullable property reads and writes a
 * scalar slot of Record named by its own GUID key. Reads are not cached, and each cast requires
 * the slot to hold the property's exact type or null. Writes pass values through without
 * validation. Construction supplies Record or creates it from an IAdbTop for myGuid, then runs
 * InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efl_drum:AcsProjectEquipment
   {
      /// <summary>
      /// Record kind passed to CreateRecord and returned by ClassGuid.
      /// </summary>
      public static string myGuid="80BE8ACB-8EEC-4C48-A1BE-3802D0F60F58";
      protected static string MaterialGuid = "a751481e-701a-4eb9-a728-e5746515e103";
      protected static string SurfaceAreaGuid = "ab25acfd-e48d-467a-96d1-0b919c043e27";
      protected static string DriverPowerGuid = "682e15cb-3937-41e4-b799-95553da31225";
      protected static string FlowrateGuid = "0579f7ee-4814-427f-b0f0-72f863cdef11";
      protected static string SpeedGuid = "4e2cf4c6-8b01-4097-a053-aded96f0e1f5";
      /// <summary>
      /// Does not assign Record in this class; reading a property first depends on Record being set
      /// elsewhere.
      /// </summary>
      public AcsEcon_efl_drum():base()
      {
         InitializeArrays();
      }

      public AcsEcon_efl_drum(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efl_drum(IAdbTop top): base()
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
      /// Hides the base member with new; a base-typed call runs the base method, which this one
      /// only forwards to.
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
            // Null or a boxed double only; a different numeric type in the slot throws
            // InvalidCastException.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(SurfaceAreaGuid, value);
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
            Record.SetScalarValue(DriverPowerGuid, value);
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
            // Exact Int32 unboxing: Speed = 30 reads back 30, while a slot holding 30.0 as a
            // double throws.
            return (Int32?) value;
         }
         set
         {
            // A null Int32? is stored as a null object.
            Record.SetScalarValue(SpeedGuid, value);
         }
      }

   }
}
