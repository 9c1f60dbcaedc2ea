/*
 * Wraps one equipment record kind in typed properties backed by GUID-keyed scalar slots of Record.
 * Getters cast what Record.ScalarValue returns and discard the record type it reports. Setters
 * forward values to Record.SetScalarValue. Record comes from the caller or from an IAdbTop
 * creating one under myGuid, after which InitializeArrays runs.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efe_wt_loss:AcsProjectEquipment
   {
      public static string myGuid="8349392B-48F4-40D9-822A-D94335CBD17F";
      protected static string MaterialGuid = "c442918f-749e-4252-b968-86e44855aa19";
      protected static string FlowrateGuid = "d5bf201f-aa1a-43a0-86ac-d900d2a786b2";
      protected static string DriverPowerGuid = "be8b84c6-82ef-475b-b3d5-88e36d5a66d1";
      /// <summary>
      /// Leaves Record and Top unassigned in this class.
      /// </summary>
      public AcsEcon_efe_wt_loss():base()
      {
         InitializeArrays();
      }

      /// <summary>
      /// Adopts an existing record; Top stays unset by this constructor.
      /// </summary>
      public AcsEcon_efe_wt_loss(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efe_wt_loss(IAdbTop top): base()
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
      /// Hides the base method with new and only calls through to it.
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

      public Double? Flowrate
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(FlowrateGuid, out adbRecordType);
            // An empty slot yields null; any value that is not a boxed double throws
            // InvalidCastException.
            return (Double?) value;
         }
         set
         {
            Record.SetScalarValue(FlowrateGuid, value);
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
            // No range check; negative power is stored as given.
            Record.SetScalarValue(DriverPowerGuid, value);
         }
      }

   }
}
