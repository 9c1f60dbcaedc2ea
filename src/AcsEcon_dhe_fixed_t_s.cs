  /*
   * Presents one fixed tube-sheet shell-and-tube equipment record as typed properties backed by
   * the underlying Record. Each getter looks up a scalar by a fixed key from the static fields at
   * the end, ignores the second output, and casts to double?, int? or string. Each setter writes
   * the value back under the same key. Tube-side and shell-side values are kept under separate
   * keys, and the counts (shells, tubes per shell, passes, gage) use nullable ints. As in the
   * other equipment classes, the IAdbTop constructor creates the record tagged with myGuid, and
   * InitializeArrays runs last in each constructor.
   */
  using BelneLia.Adb.Interfaces;

    namespace BelneLia.Adb.Acs
    {
        public class AcsEcon_dhe_fixed_t_s : AcsProjectEquipment
        {
            /// <summary>
            /// No Record is assigned here, so one must be provided before the properties are used.
            /// </summary>
            public AcsEcon_dhe_fixed_t_s() 
            {
                InitializeArrays();
            }

            /// <summary>
            /// The given record is wrapped without any check that it was created for this class.
            /// </summary>
            public AcsEcon_dhe_fixed_t_s(IAdbRecord record) 
            { 
                Record = record; 
                InitializeArrays();
            }

            /// <summary>
            /// Top is assigned before CreateRecord is called with myGuid. A null top fails at that
            /// call.
            /// </summary>
            public AcsEcon_dhe_fixed_t_s(IAdbTop top) 
            { 
                Top = top; 
                Record = top.CreateRecord(myGuid); 
                InitializeArrays();
            }

            public override string ClassGuid
            { 
                get { return myGuid; } 
            }

            /// <summary>
            /// Declared without override, so it hides the base method. Its only effect is to run
            /// the inherited InitializeArrays.
            /// </summary>
            protected void InitializeArrays()
            {
                base.InitializeArrays();
            }

            /// <summary>
            /// This is stored and returned unchanged. Nothing here computes it from the tube count,
            /// diameter or length.
            /// </summary>
            public double? HeatTransferArea
            {
                get
                { 
                    string tmp; 
                    // The second output of ScalarValue is ignored here and in every getter below.
                    object value = Record.ScalarValue(HeatTransferAreaGuid, out tmp); 
                    // The result is null when ScalarValue returns null. A boxed non-double value,
                    // such as an int, throws InvalidCastException instead of converting.
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(HeatTransferAreaGuid, value); 
                }
            }

            /// <summary>
            /// A count unboxed as int?. A stored 1.0 throws rather than reading as 1.
            /// </summary>
            public int? NumberShells
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(NumberShellsGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(NumberShellsGuid, value); 
                }
            }

            public string TubeMaterial
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeMaterialGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeMaterialGuid, value); 
                }
            }

            /// <summary>
            /// This starts the tube-side values (pressure, design and operating temperatures,
            /// diameter). Their shell-side counterparts further down have separate keys, so writing
            /// one side never changes the other.
            /// </summary>
            public double? TubeDesignGaugePressure
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeDesignGaugePressureGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeDesignGaugePressureGuid, value); 
                }
            }

            /// <summary>
            /// The design and operating temperatures are independent keys. No rule here keeps the
            /// operating value below the design value.
            /// </summary>
            public double? DesignTemperatureTube
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignTemperatureTubeGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignTemperatureTubeGuid, value); 
                }
            }

            public double? OperatingTemperatureTube
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(OperatingTemperatureTubeGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(OperatingTemperatureTubeGuid, value); 
                }
            }

            public double? TubeOutsideDiameter
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeOutsideDiameterGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeOutsideDiameterGuid, value); 
                }
            }

            public string ShellMaterial
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(ShellMaterialGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(ShellMaterialGuid, value); 
                }
            }

            /// <summary>
            /// This starts the shell-side group, which mirrors the tube-side pressure and
            /// temperatures under its own keys.
            /// </summary>
            public double? DesignGaugePressureShell
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignGaugePressureShellGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignGaugePressureShellGuid, value); 
                }
            }

            public double? DesignTemperatureShell
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignTemperatureShellGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignTemperatureShellGuid, value); 
                }
            }

            public double? OperatingTemperatureShell
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(OperatingTemperatureShellGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(OperatingTemperatureShellGuid, value); 
                }
            }

            /// <summary>
            /// Tube-side and shell-side pipe materials are separate strings. Neither is checked
            /// against any list of allowed materials before the write.
            /// </summary>
            public string TubeSidePipeMaterial
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeSidePipeMaterialGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeSidePipeMaterialGuid, value); 
                }
            }

            public string ShellSidePipeMaterial
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(ShellSidePipeMaterialGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(ShellSidePipeMaterialGuid, value); 
                }
            }

            /// <summary>
            /// This is a per-shell count. No total tube count is derived here from it and
            /// NumberShells.
            /// </summary>
            public int? NumberTubesPerShell
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(NumberTubesPerShellGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(NumberTubesPerShellGuid, value); 
                }
            }

            public double? TubeLengthExtended
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeLengthExtendedGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeLengthExtendedGuid, value); 
                }
            }

            /// <summary>
            /// Gage is held as an int?, unlike the double? dimensions around it. A record value
            /// stored as a double throws InvalidCastException on read.
            /// </summary>
            public int? TubeGage
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeGageGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeGageGuid, value); 
                }
            }

            /// <summary>
            /// This key differs from the TubePitch key in the air-cooler class, so the two classes
            /// never read each other's pitch.
            /// </summary>
            public double? TubePitch
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubePitchGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubePitchGuid, value); 
                }
            }

            public double? ShellDiameter
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(ShellDiameterGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(ShellDiameterGuid, value); 
                }
            }

            public double? ShellThickness
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(ShellThicknessGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(ShellThicknessGuid, value); 
                }
            }

            /// <summary>
            /// This is stored apart from ShellThickness. Nothing here adds or subtracts the
            /// allowance.
            /// </summary>
            public double? ShellCorrosionAllowance
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(ShellCorrosionAllowanceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(ShellCorrosionAllowanceGuid, value); 
                }
            }

            public string TubeSheetMaterial
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeSheetMaterialGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeSheetMaterialGuid, value); 
                }
            }

            /// <summary>
            /// The tube and shell pass counts are separate int? values. No relation between them is
            /// enforced here.
            /// </summary>
            public int? NumberTubePasses
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(NumberTubePassesGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(NumberTubePassesGuid, value); 
                }
            }

            public int? NumberShellPasses
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(NumberShellPassesGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(NumberShellPassesGuid, value); 
                }
            }

            /// <summary>
            /// This is a free-text string, stored and returned as given.
            /// </summary>
            public string HeatExchangerDesignTool
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(HeatExchangerDesignToolGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(HeatExchangerDesignToolGuid, value); 
                }
            }

            /// <summary>
            /// This is the class identifier returned by ClassGuid and passed to CreateRecord. It is
            /// public and not readonly, so reassigning it affects every instance.
            /// </summary>
            public static string myGuid = "C72B39BF-C5B0-4664-B7A3-028BC3C82143";
            /// <summary>
            /// Each key below selects the scalar that one property reads and writes. Changing a
            /// value makes that property use a different scalar, so values saved under the old key
            /// are no longer seen through it.
            /// </summary>
            protected static string HeatTransferAreaGuid = "93e85760-ba2b-40d2-9cf2-c1a63f826758";
            protected static string NumberShellsGuid = "c0df62fd-73c7-4182-85c5-713012282a45";
            protected static string TubeMaterialGuid = "a7c05868-2f04-4c1b-b5d8-53e604fff343";
            protected static string TubeDesignGaugePressureGuid = "5d44065b-7497-494c-875e-40c9ef749c3e";
            protected static string DesignTemperatureTubeGuid = "247d52ef-22a7-4840-a0d4-6246bbc30a81";
            protected static string OperatingTemperatureTubeGuid = "d00082dd-0110-4bd7-861f-b2edf2d2d97a";
            protected static string TubeOutsideDiameterGuid = "f63cc1a2-0f41-4021-a599-eb8edad60910";
            protected static string ShellMaterialGuid = "926dc8c0-99a0-48e4-9926-ceb49aef73dd";
            protected static string DesignGaugePressureShellGuid = "95c2efa4-ea0d-4704-8c35-1850cb9401ba";
            protected static string DesignTemperatureShellGuid = "59c86713-2c15-40a8-9e1f-3c3e249317ba";
            protected static string OperatingTemperatureShellGuid = "c66a1a60-d081-4a14-a8ca-ddf0c1fa080d";
            protected static string TubeSidePipeMaterialGuid = "a197beb3-7a4a-49e7-bb88-e859013b9f7e";
            protected static string ShellSidePipeMaterialGuid = "d3da2377-abcd-4c53-9011-e82c7525a602";
            protected static string NumberTubesPerShellGuid = "57c648a1-f5e2-4f42-b2cc-8059071624be";
            protected static string TubeLengthExtendedGuid = "e17d24eb-7338-4a2a-a06b-dfa841b75865";
            protected static string TubeGageGuid = "1e7853b4-46db-4ebb-b6ae-93b10b0688a4";
            protected static string TubePitchGuid = "8ee23f8e-7ad8-4e28-ae61-44f40a93c97d";
            protected static string ShellDiameterGuid = "ab19caf9-c106-4475-9484-d04974019114";
            protected static string ShellThicknessGuid = "31cfd793-bb25-4684-8cfe-0339ffe81b6f";
            protected static string ShellCorrosionAllowanceGuid = "8c5a1718-607e-4937-a67b-a4c6917bbc5b";
            protected static string TubeSheetMaterialGuid = "dbd93f61-e959-4745-9d4b-3e3fcb44b2e6";
            protected static string NumberTubePassesGuid = "fcb72566-c0ba-47c2-834f-afc9554d01df";
            protected static string NumberShellPassesGuid = "049f7905-7224-4399-b0f7-58560eb8229d";
            protected static string HeatExchangerDesignToolGuid = "6fbb6e9c-4226-4191-820a-8cab1054d979";
        }
    }
