/*
 * Presents one equipment record kind as typed properties, each reading and writing a scalar slot
 * of Record named by a GUID key. Values are fetched from the record on every read, so a change
 * made elsewhere through the same key shows up on the next get. Record comes from the caller or is
 * created by an IAdbTop under myGuid; InitializeArrays always runs last.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
   public class AcsEcon_ee__long_vert:AcsProjectEquipment
   {
      /// <summary>
      /// Identifier ClassGuid reports, and the kind under which the IAdbTop constructor creates
      /// records.
      /// </summary>
      public static string myGuid="C25E5C4F-380B-4E11-A20F-D667180E8399";
      protected static string MaterialGuid = "1498444d-de32-4546-9cf2-96ccd0b608c4";
      protected static string SurfaceAreaGuid = "ea1a786e-70df-4e7d-acd3-363f51c4e6c8";
      protected static string TubeMaterialGuid = "692ca26b-6ffd-441f-9c53-2efd493e0ee9";
      protected static string FlowrateGuid = "33eda06e-fa2d-4ee1-99d6-de9c40d33edc";
      public AcsEcon_ee__long_vert():base()
      {
         InitializeArrays();
      }

      public AcsEcon_ee__long_vert(IAdbRecord record): base()
      {
         Record = record;
         // InitializeArrays is called last in every constructor, after Record and Top have their
         // values.
         InitializeArrays();
      }

      public AcsEcon_ee__long_vert(IAdbTop top): base()
      {
         Top = top;
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      /// <summary>
      /// Lets code holding an AcsProjectEquipment reference learn which equipment kind this object
      /// wraps.
      /// </summary>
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

      public Double? SurfaceArea
      {
         get
         {
            string adbRecordType;
            object value =Record.ScalarValue(SurfaceAreaGuid, out adbRecordType);
            // Accepts only null or a boxed double; the type reported through adbRecordType is not
            // checked before the cast.
            return (Double?) value;
         }
         set
         {
            // A Double? with no value boxes to null, so setting null passes a null object to the
            // record.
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

   }
}
