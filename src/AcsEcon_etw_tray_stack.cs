using System;
using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A class representing an instance of Econ_etw_tray_stack.  
    /// </summary>
   public class AcsEcon_etw_tray_stack : AcsProjectEquipment
   {
      /// <summary>
      /// The classID for this object.
      /// example: System.Guid uuid = new System.Guid(Econ_etw_tray_stack.myGuid);
      /// </summary>
      public static string myGuid = "CCDE66F0-5381-41B6-98C5-8D3A0B5FA55E";

      /// <summary>
      /// The guids for each attribute in this object
      /// </summary>
      protected static string TrayMaterialGuid = "fa790124-ccb7-4cef-a34c-e6074fdd90b0";
      /// <summary>
      /// These identifiers are unique to this class.
      /// </summary>
      protected static string TrayDiameterGuid = "f1bd3d4a-00c3-4003-8275-ab8937ad7991";
      /// <summary>
      /// NumberTrays is read as int?, so the stored value must be a boxed int.
      /// </summary>
      protected static string NumberTraysGuid = "d0a53733-9a4b-401a-94ed-84abda08787d";
      protected static string TrayTypeGuid = "a3dbbc01-84a8-4127-be7f-432adeae5c42";
      protected static string TrayThicknessGuid = "43f3ca59-54a0-43f0-b368-3c6900a044c7";
      protected static string TraySpacingGuid = "78948362-6088-43d0-bf70-ee25c9c8bd01";
      
      /// <summary>
      /// Default constructor. Initializes an unconnected instance of Etw_tray_stack. Will generate a 
      /// runtime error if unconnected instance is used in any other way. 
      /// </summary>
      public AcsEcon_etw_tray_stack()
      {
         // No record is attached, so property access dereferences an unset Record.
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. Use this constructor to wrap an existing AdbRecord in an 
      /// Etw_tray_stack connected instance. 
      /// </summary>
      public AcsEcon_etw_tray_stack(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         // The record is set before InitializeArrays runs.
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// Generic constructor. The top must have a non-null connection. This constructor will 
      /// create a record in the specified top.  
      /// </summary>
      public AcsEcon_etw_tray_stack(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         // Top must be non-null; it creates the record next.
         Top = top;
         // Creating the record with myGuid keeps it consistent with ClassGuid.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }

      /// <summary>
      /// Equipment class name.
      /// </summary>
      public override string ClassGuid
      {
         get { return myGuid; }
      }

      /// <summary>
      /// Resets the arrays to point to the same object in the base class. This is necessary
      /// because this class hides the member variables in the base class.  
      /// </summary>
      protected void InitializeArrays()
      {
         // This only delegates to the base setup.
         base.InitializeArrays();

      }

      /// <summary>
      /// TrayMaterial
      /// </summary>
      public string TrayMaterial
      {
         get
         {
            string unit;
            // The unit is discarded, and a non-string value throws on the cast.
            return (string)Record.ScalarValue(TrayMaterialGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(TrayMaterialGuid, value);
         }
      }

      /// <summary>
      /// TrayDiameter
      /// </summary>
      public double? TrayDiameter
      {
         get
         {
            string unit;
            // Only a boxed double or null unboxes. The unit is discarded, so the diameter is in
            // the record's unit.
            return (double?)Record.ScalarValue(TrayDiameterGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(TrayDiameterGuid, value);
         }
      }

      /// <summary>
      /// NumberTrays
      /// </summary>
      public int? NumberTrays
      {
         get
         {
            string unit;
            // A stored double such as 12.0 throws here; only a boxed int or null is accepted.
            return (int?)Record.ScalarValue(NumberTraysGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(NumberTraysGuid, value);
         }
      }

      /// <summary>
      /// TrayType
      /// </summary>
      public string TrayType
      {
         get
         {
            string unit;
            // A missing value reads as null.
            return (string)Record.ScalarValue(TrayTypeGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(TrayTypeGuid, value);
         }
      }

      /// <summary>
      /// TrayThickness
      /// </summary>
      public double? TrayThickness
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies, and the unit is dropped.
            return (double?)Record.ScalarValue(TrayThicknessGuid, out unit);
         }
         set
         {
            Record.SetScalarValue(TrayThicknessGuid, value);
         }
      }

      /// <summary>
      /// TraySpacing
      /// </summary>
      public double? TraySpacing
      {
         get
         {
            string unit;
            // The same double? unboxing rule applies. Spacing and diameter carry no shared unit
            // check here.
            return (double?)Record.ScalarValue(TraySpacingGuid, out unit);
         }
         set
         {
            // A null value clears the attribute.
            Record.SetScalarValue(TraySpacingGuid, value);
         }
      }

   }
}
