/*
 * Wraps one equipment record kind in two typed properties. Each property reads and writes a scalar
 * slot of Record under its own GUID key. Construction either adopts a record or creates one from
 * an IAdbTop for myGuid, then calls InitializeArrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_efe_bin_actvtr:AcsProjectEquipment
   {
      public static string myGuid="0874CC5C-FA31-4C6E-9B83-B4C8ACCE2C9A";
      protected static string MaterialGuid = "fb2f0dfc-cb8e-471e-9fc7-9b02d0df2e65";
      protected static string DiameterGuid = "ce1b9843-9c39-4121-85dd-60c72fe8492e";
      /// <summary>
      /// Leaves Record and Top unassigned in this class.
      /// </summary>
      public AcsEcon_efe_bin_actvtr():base()
      {
         InitializeArrays();
      }

      public AcsEcon_efe_bin_actvtr(IAdbRecord record): base()
      {
         Record = record;
         InitializeArrays();
      }

      public AcsEcon_efe_bin_actvtr(IAdbTop top): base()
      {
         Top = top;
         // The new record is created under myGuid, matching what ClassGuid returns.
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

      public Double? Diameter
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(DiameterGuid, out adbRecordType);
            // Null for an empty slot; any stored value other than a boxed double throws
            // InvalidCastException.
            return (Double?) value;
         }
         set
         {
            // No check is made for zero or negative diameters; the value is stored as given.
            Record.SetScalarValue(DiameterGuid, value);
         }
      }

   }
}
