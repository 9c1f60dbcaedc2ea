/*
 * Exposes seventeen scalar fields of one ADB record describing tube and shell design values:
 * areas, materials, pressures, temperatures, tube geometry and shell dimensions. A wrapper adopts
 * an existing IAdbRecord or creates a new record through an IAdbTop with the class GUID, then runs
 * InitializeArrays, which only calls the base version. Getters read with ScalarValue, drop the
 * reported units and cast; setters pass values straight to SetScalarValue. Compared with
 * AcsEcon_dhe_float_head it has a single NumberTubes count instead of a per-shell count and no
 * shell count, pass counts, pipe, tubesheet or design tool fields.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Xml.Serialization;

namespace BelneLia.Adb.Acs
{
      /// <summary>
      /// Adds only keys and accessors to AcsProjectEquipment; Record and Top are inherited.
      /// </summary>
      public class AcsEcon_dhe_pre_engr : AcsProjectEquipment
      {
            #region "Properties GUIDs"
            /// <summary>
            /// Public static and not readonly: one value for all instances, passed to CreateRecord
            /// and returned by ClassGuid.
            /// </summary>
            public static string myGuid = "643B635E-7FD9-41A8-913D-00B47DF4416E";
            /// <summary>
            /// Same property names as in AcsEcon_dhe_float_head, but every key here is a different
            /// string, so values written through one class are not read by the other.
            /// </summary>
            protected static string HeatTransferAreaGuid = "9919dbfb-8840-4bb0-8098-17e9f8e44cea";
            protected static string TubeMaterialGuid = "8d82d849-ba48-4333-ad86-d8b8c23ae42a";
            protected static string TubeDesignGaugePressureGuid = "4e1d8577-3d0e-4a49-900d-e463439d2062";
            protected static string DesignTemperatureTubeGuid = "b6a18af1-30b3-4a55-9cdb-fb2316a60337";
            protected static string OperatingTemperatureTubeGuid = "98442b25-041d-44d6-a7bc-d0bcf5787ebf";
            protected static string TubeOutsideDiameterGuid = "266dddf4-9b2d-454d-abd2-707d0fda2b6a";
            protected static string ShellMaterialGuid = "b09358a0-747f-4a6c-9325-c8d7f7efb750";
            protected static string DesignGaugePressureShellGuid = "3320c37c-a62e-4f91-a61d-99c28253f21e";
            protected static string DesignTemperatureShellGuid = "43a6c032-dee4-4220-b084-49a09e01b679";
            protected static string OperatingTemperatureShellGuid = "3324fd30-ce2c-485a-ac24-07c54001e4bd";
            protected static string NumberTubesGuid = "161e8d86-144d-4f16-a1c6-ab12d0c87702";
            protected static string TubeLengthExtendedGuid = "a33602cf-55ad-47b8-9dc4-bb0230ac1d3d";
            protected static string TubeGageGuid = "9ec5c38c-fa9e-449a-8883-5ea16b7877b2";
            protected static string TubePitchGuid = "a5685d2e-9b4a-400d-aa73-cbff343d42b9";
            protected static string ShellDiameterGuid = "afed570e-c07e-434c-b21f-bd9482ce243b";
            protected static string ShellThicknessGuid = "f1a2bf65-19c5-4d2b-9f19-6becd40437d6";
            protected static string ShellCorrosionAllowanceGuid = "85261b54-a5b1-4c4d-ac4d-704dd9bd074f";
            #endregion

            /// <summary>
            /// Record is not set in this class; any property access before a record is assigned
            /// dereferences this.Record without one.
            /// </summary>
            public AcsEcon_dhe_pre_engr()
            {
                  // ctor
                  InitializeArrays();
            }

            #region "Constructors"
            public AcsEcon_dhe_pre_engr(IAdbRecord record)
            {
                  // Construct from an ADB Record object
                  this.Record = record;
                  // Runs after Record is assigned, so the base initialization can find the record
                  // set.
                  InitializeArrays();
            }

            public AcsEcon_dhe_pre_engr(IAdbTop top)
            {
                  // Construct with a new record created in the ADB Top object
                  this.Top = top;
                  // Creates the record from the top argument as this equipment type before array
                  // initialization.
                  this.Record = top.CreateRecord(myGuid);
                  InitializeArrays();
            }
            #endregion

            #region "Overrides"
            // These functions/properties override the base class
            public override string ClassGuid
            {
                  get
                  {
                        // Return the GUID of this class.
                        return myGuid;
                  }
            }
            #endregion

            #region "ADB Functions"

            /// <summary>
            /// Hidden with new rather than overridden, and its body only calls the base method, so
            /// both paths behave alike.
            /// </summary>
            protected new void InitializeArrays()
            {
                  // Initialize the arrays used to store repeated item info
                  base.InitializeArrays();
            }
            #endregion

            #region "Properties"
            public double? HeatTransferArea
            {
                  get
                  {
                        Object O;
                        string Units;
                        // Units are reported through the out parameter and ignored; the area comes
                        // back in whatever units the record holds.
                        O = this.Record.ScalarValue(HeatTransferAreaGuid, out Units);
                        // A boxed double or null is required; a boxed int or string under this key
                        // throws InvalidCastException.
                        return (double?)O;
                  }
                  set
                  {
                        // Null boxes to a null reference and a set value to a boxed double; no
                        // sign or range check is made.
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                  }
            }
            public string TubeMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeMaterialGuid, out Units);
                        // null stays null and text comes back unchanged; a non-string object
                        // throws InvalidCastException.
                        return (string)O;
                  }
                  set
                  {
                        // No trimming, case change or validation is applied to the material text.
                        this.Record.SetScalarValue(TubeMaterialGuid, value);
                  }
            }
            public double? TubeDesignGaugePressure
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeDesignGaugePressureGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubeDesignGaugePressureGuid, value);
                  }
            }
            public double? DesignTemperatureTube
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(DesignTemperatureTubeGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(DesignTemperatureTubeGuid, value);
                  }
            }
            /// <summary>
            /// Operating and design temperatures are separate keys; nothing here checks that
            /// operating stays at or below design.
            /// </summary>
            public double? OperatingTemperatureTube
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(OperatingTemperatureTubeGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(OperatingTemperatureTubeGuid, value);
                  }
            }
            /// <summary>
            /// Tube diameter, length and pitch are stored separately; nothing here derives one from
            /// another.
            /// </summary>
            public double? TubeOutsideDiameter
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeOutsideDiameterGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubeOutsideDiameterGuid, value);
                  }
            }
            public string ShellMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(ShellMaterialGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(ShellMaterialGuid, value);
                  }
            }
            public double? DesignGaugePressureShell
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(DesignGaugePressureShellGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(DesignGaugePressureShellGuid, value);
                  }
            }
            public double? DesignTemperatureShell
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(DesignTemperatureShellGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(DesignTemperatureShellGuid, value);
                  }
            }
            public double? OperatingTemperatureShell
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(OperatingTemperatureShellGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(OperatingTemperatureShellGuid, value);
                  }
            }
            /// <summary>
            /// A single tube count, not per shell, since this class has no shell count; it needs a
            /// boxed int, so a stored 120.0 throws on the cast.
            /// </summary>
            public int? NumberTubes
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberTubesGuid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberTubesGuid, value);
                  }
            }
            public double? TubeLengthExtended
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeLengthExtendedGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubeLengthExtendedGuid, value);
                  }
            }
            /// <summary>
            /// int? like NumberTubes, while pitch and diameter are doubles; a stored 16.0 throws
            /// InvalidCastException here.
            /// </summary>
            public int? TubeGage
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeGageGuid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubeGageGuid, value);
                  }
            }
            public double? TubePitch
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubePitchGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubePitchGuid, value);
                  }
            }
            public double? ShellDiameter
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(ShellDiameterGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(ShellDiameterGuid, value);
                  }
            }
            /// <summary>
            /// Thickness and corrosion allowance are separate keys; nothing here subtracts the
            /// allowance from the thickness.
            /// </summary>
            public double? ShellThickness
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(ShellThicknessGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(ShellThicknessGuid, value);
                  }
            }
            public double? ShellCorrosionAllowance
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(ShellCorrosionAllowanceGuid, out Units);
                        return (double?)O;
                  }
                  set
                  {
                        // The allowance is written as given, with no check against ShellThickness
                        // or for negative values.
                        this.Record.SetScalarValue(ShellCorrosionAllowanceGuid, value);
                  }
            }
            #endregion

            #region "Methods"
            #endregion
      }
}
