/*
 * Exposes the scalar fields of one ADB record as typed, nullable properties, each tied to a fixed
 * GUID key. A wrapper either adopts an existing IAdbRecord or asks an IAdbTop to create a new
 * record tagged with the class GUID. It then runs InitializeArrays, which only hands on to the
 * base class. Getters call ScalarValue, drop the units it reports and cast the returned object to
 * the property type; setters pass the value straight to SetScalarValue. No value is cached in this
 * class, so every read and write goes to the record itself.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Xml.Serialization;

namespace BelneLia.Adb.Acs
{
      /// <summary>
      /// Adds only GUID keys and scalar properties on top of AcsProjectEquipment; Record and Top
      /// are not declared in this class, so they come from AcsProjectEquipment or a type above it.
      /// </summary>
      public class AcsEcon_dhe_float_head : AcsProjectEquipment
      {
            #region "Properties GUIDs"
            /// <summary>
            /// Passed to CreateRecord by the IAdbTop constructor and returned by ClassGuid. It is
            /// public static and not readonly, so one value is shared by every instance, and
            /// assigning it would change both the GUID used for records created afterwards and what
            /// ClassGuid reports on existing objects.
            /// </summary>
            public static string myGuid = "A6347FDD-17E3-44E2-AC0F-212353F573C7";
            /// <summary>
            /// Each key selects one scalar inside the record. Keys are per class: HeatTransferArea
            /// in AcsEcon_dhe_pre_engr and AcsEcon_dhe_plat_fram uses different GUID strings, so a
            /// value written through one class is not read back by a same-named property of
            /// another.
            /// </summary>
            protected static string HeatTransferAreaGuid = "0c5dee27-4842-4fdc-977f-dae8caf5621d";
            protected static string NumberShellsGuid = "6b6894b1-5663-4cef-b27a-588223d7d74b";
            protected static string TubeMaterialGuid = "c515061d-2bc4-4a23-8c26-93165c14ebcc";
            protected static string TubeDesignGaugePressureGuid = "f2f31237-b3c8-494e-9284-43771b9b433a";
            protected static string DesignTemperatureTubeGuid = "14a0c8ef-3d2b-4370-a03e-2e0c3b509b85";
            protected static string OperatingTemperatureTubeGuid = "9486a661-095f-4180-bdfc-48b560233d8e";
            protected static string TubeOutsideDiameterGuid = "d32ba730-f40a-4735-a999-e5aef5eb4781";
            protected static string ShellMaterialGuid = "95e6c778-075f-408f-8b4a-f6509f4dca5c";
            protected static string DesignGaugePressureShellGuid = "b3b63cee-96f9-456f-85a8-ef0f012ca6fe";
            protected static string DesignTemperatureShellGuid = "3a2d1ce9-48eb-4ac1-9e01-fee80f5ba2c4";
            protected static string OperatingTemperatureShellGuid = "a599dddb-262f-4d81-884b-6fb90975f5e0";
            protected static string TubeSidePipeMaterialGuid = "0c0344c1-e56a-472c-ba7f-39023a4a86bc";
            protected static string ShellSidePipeMaterialGuid = "aba1756b-7622-4d63-bb27-9439d7d4f371";
            protected static string NumberTubesPerShellGuid = "a18e8f05-a73d-4286-809d-22ab1e0fd0b9";
            protected static string TubeLengthExtendedGuid = "d1c74eff-2d34-41a2-9f6a-4914359ea60b";
            protected static string TubeGageGuid = "bb7ac72e-4796-42ca-8259-1d853892b761";
            protected static string TubePitchGuid = "bdea852a-a05a-429a-85cd-d327155a2335";
            protected static string ShellDiameterGuid = "23e8f1f7-4e91-455e-a690-44a565b0bc45";
            protected static string ShellThicknessGuid = "fc0440b0-c884-4656-9dea-0d5715009aa0";
            protected static string ShellCorrosionAllowanceGuid = "26f5148f-d615-4e9c-bb76-40e16e30adde";
            protected static string TubeSheetMaterialGuid = "296a425b-9ac5-470f-a5e6-bd6b36b741f4";
            protected static string NumberTubePassesGuid = "50ee2403-d928-4f91-9cdf-cbbc8ad946a5";
            protected static string NumberShellPassesGuid = "289ea4e0-698e-48f7-9ac3-5c8dc5a1da4e";
            protected static string HeatExchangerDesignToolGuid = "be2a6b95-7ca1-4be7-b19b-2f3af95fdc76";
            #endregion

            /// <summary>
            /// Assigns neither Record nor Top in this class. Every property dereferences
            /// this.Record, so a record has to be in place before any of them is read or written.
            /// </summary>
            public AcsEcon_dhe_float_head()
            {
                  // ctor
                  InitializeArrays();
            }

            #region "Constructors"
            /// <summary>
            /// Adopts the given record as is, with no comparison of its class against myGuid; the
            /// properties then read whatever the record holds under these keys.
            /// </summary>
            public AcsEcon_dhe_float_head(IAdbRecord record)
            {
                  // Construct from an ADB Record object
                  this.Record = record;
                  // Called after Record is assigned, so any use of Record by the base
                  // initialization finds it already set.
                  InitializeArrays();
            }

            public AcsEcon_dhe_float_head(IAdbTop top)
            {
                  // Construct with a new record created in the ADB Top object
                  this.Top = top;
                  // CreateRecord is called on the top argument with this class's GUID, so the new
                  // record belongs to the given top and is created as this equipment type before
                  // InitializeArrays runs.
                  this.Record = top.CreateRecord(myGuid);
                  InitializeArrays();
            }
            #endregion

            #region "Overrides"
            // These functions/properties override the base class
            public override string ClassGuid
            {
                  // Returns the same static string the IAdbTop constructor passes to CreateRecord,
                  // so the two agree as long as myGuid is not reassigned.
                  get
                  {
                        // Return the GUID of this class.
                        return myGuid;
                  }
            }
            #endregion

            #region "ADB Functions"

            /// <summary>
            /// Declared with new, so it hides the base method rather than overriding it: a call
            /// made through an AcsProjectEquipment reference runs the base version, while the
            /// constructors here run this one. Its body is a single call to the base method, so the
            /// two paths do the same work.
            /// </summary>
            protected new void InitializeArrays()
            {
                  // Initialize the arrays used to store repeated item info
                  base.InitializeArrays();
            }
            #endregion

            #region "Properties"
            /// <summary>
            /// The area is read from and written to the record on every access; nothing here
            /// derives it from tube count, diameter or length.
            /// </summary>
            public double? HeatTransferArea
            {
                  get
                  {
                        Object O;
                        string Units;
                        // ScalarValue returns the stored object and reports its units through
                        // Units. The units are discarded, so the value comes back in whatever
                        // units the record keeps, and no conversion is done here.
                        O = this.Record.ScalarValue(HeatTransferAreaGuid, out Units);
                        // An unboxing cast: a null object gives null, a boxed double such as 12.5
                        // gives 12.5, and a boxed value of another type, such as an int 12, throws
                        // InvalidCastException instead of converting.
                        return (double?)O;
                  }
                  set
                  {
                        // A null nullable boxes to a null reference and a set one to a boxed
                        // double, so SetScalarValue receives either null or a double. No range
                        // check is made here; a negative area is passed on unchanged.
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                  }
            }

            /// <summary>
            /// Stored as int?, so the record has to hold a boxed int or null under this key for the
            /// getter to succeed.
            /// </summary>
            public int? NumberShells
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberShellsGuid, out Units);
                        // Needs a boxed int: a stored double such as 2.0 throws
                        // InvalidCastException here instead of being rounded to 2.
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberShellsGuid, value);
                  }
            }
            /// <summary>
            /// Material fields are free strings; nothing here checks them against a list of allowed
            /// values.
            /// </summary>
            public string TubeMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeMaterialGuid, out Units);
                        // A null object stays null and a string comes back as is; any other object
                        // type throws InvalidCastException.
                        return (string)O;
                  }
                  set
                  {
                        // Passed through without trimming or validation, so an empty string is
                        // stored as an empty string and null as null.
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
            public string TubeSidePipeMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeSidePipeMaterialGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubeSidePipeMaterialGuid, value);
                  }
            }
            public string ShellSidePipeMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(ShellSidePipeMaterialGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(ShellSidePipeMaterialGuid, value);
                  }
            }
            /// <summary>
            /// Kept under its own key, independent of NumberShells; nothing in this class
            /// multiplies the two into a total tube count, e.g. 2 shells and 100 tubes per shell
            /// give no stored 200.
            /// </summary>
            public int? NumberTubesPerShell
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberTubesPerShellGuid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberTubesPerShellGuid, value);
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
            /// Unlike the diameter and pitch fields, the gage is int?, so the record has to hold a
            /// boxed int here; a stored 16.0 would throw on the cast.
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
            /// <summary>
            /// Stored apart from ShellThickness; nothing in this class subtracts the allowance from
            /// the thickness or checks that it is smaller.
            /// </summary>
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
                        this.Record.SetScalarValue(ShellCorrosionAllowanceGuid, value);
                  }
            }
            public string TubeSheetMaterial
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(TubeSheetMaterialGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(TubeSheetMaterialGuid, value);
                  }
            }
            /// <summary>
            /// The pass counts are separate int? keys, and nothing here checks them against
            /// NumberShells or NumberTubesPerShell.
            /// </summary>
            public int? NumberTubePasses
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberTubePassesGuid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberTubePassesGuid, value);
                  }
            }
            public int? NumberShellPasses
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(NumberShellPassesGuid, out Units);
                        return (int?)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(NumberShellPassesGuid, value);
                  }
            }
            /// <summary>
            /// A free string like the material fields; it is stored and returned with no lookup or
            /// validation.
            /// </summary>
            public string HeatExchangerDesignTool
            {
                  get
                  {
                        Object O;
                        string Units;
                        O = this.Record.ScalarValue(HeatExchangerDesignToolGuid, out Units);
                        return (string)O;
                  }
                  set
                  {
                        this.Record.SetScalarValue(HeatExchangerDesignToolGuid, value);
                  }
            }
            #endregion

            #region "Methods"
            #endregion
      }
}
