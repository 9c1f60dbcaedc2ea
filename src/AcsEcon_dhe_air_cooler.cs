  /*
   * Presents one air-cooler equipment record as typed properties, with no storage of its own. Each
   * getter asks the underlying Record for a scalar under a fixed key from the static fields at the
   * end of the class, ignores the second output, and casts the result to a nullable double, a
   * nullable int or a string. Each setter writes back under the same key. The static myGuid is
   * both what ClassGuid reports and what the IAdbTop constructor passes to CreateRecord. Every
   * constructor ends by calling InitializeArrays, after any Record or Top assignment it makes.
   */
  using BelneLia.Adb.Interfaces;

    namespace BelneLia.Adb.Acs
    {
        /// <summary>
        /// The class holds no per-property fields, so nothing is cached here. Every get goes back
        /// to Record at the moment of the call and sees whatever was last stored there.
        /// </summary>
        public class AcsEcon_dhe_air_cooler : AcsProjectEquipment
        {
            /// <summary>
            /// Assigns neither Record nor Top itself, so a record has to be supplied before any
            /// property is read or written.
            /// </summary>
            public AcsEcon_dhe_air_cooler() 
            {
                InitializeArrays();
            }

            /// <summary>
            /// Wraps an existing record as given. Nothing here compares the record's class with
            /// myGuid, so a record of another kind is accepted, and its reads depend on what
            /// ScalarValue returns for keys it lacks.
            /// </summary>
            public AcsEcon_dhe_air_cooler(IAdbRecord record) 
            { 
                Record = record; 
                InitializeArrays();
            }

            /// <summary>
            /// Top is assigned before CreateRecord is called. myGuid is passed so that the new
            /// record carries the same identifier ClassGuid reports. A null top fails at the
            /// CreateRecord call.
            /// </summary>
            public AcsEcon_dhe_air_cooler(IAdbTop top) 
            { 
                Top = top; 
                Record = top.CreateRecord(myGuid); 
                InitializeArrays();
            }

            /// <summary>
            /// Returns the static field rather than a copy taken per instance. Reassigning the
            /// public myGuid changes this value for every instance at once.
            /// </summary>
            public override string ClassGuid
            { 
                get { return myGuid; } 
            }

            /// <summary>
            /// Declared without override, so it hides the inherited method instead of overriding
            /// it. Only calls bound to this type reach it, and it adds nothing beyond running the
            /// base version.
            /// </summary>
            protected void InitializeArrays()
            {
                base.InitializeArrays();
            }

            /// <summary>
            /// This is the first of three per-service groups: bare tube area, tube material, gauge
            /// pressure, inlet temperature and tube outside diameter. Each group has its own keys,
            /// so writing a first-service value leaves the second- and third-service values
            /// untouched.
            /// </summary>
            public double? BareTubeAreaFirstService
            {
                get
                { 
                    string tmp; 
                    // tmp receives ScalarValue's second output, which no getter in this class
                    // uses.
                    object value = Record.ScalarValue(BareTubeAreaFirstServiceGuid, out tmp); 
                    // Unboxing to double? yields null when ScalarValue returns null, and the
                    // number when it returns a boxed double. A value held as any other type throws
                    // InvalidCastException instead of being converted. For example, a boxed int 5
                    // fails here rather than becoming 5.0.
                    return (double?)value; 
                } 
                set 
                { 
                    // A null double? boxes to a null object, so clearing the property passes null
                    // to SetScalarValue rather than a boxed zero.
                    Record.SetScalarValue(BareTubeAreaFirstServiceGuid, value); 
                }
            }

            public string TubeMaterialFirstService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeMaterialFirstServiceGuid, out tmp); 
                    // The string cast returns null when ScalarValue returns null. It throws
                    // InvalidCastException if the record holds a non-string, such as a number.
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeMaterialFirstServiceGuid, value); 
                }
            }

            /// <summary>
            /// The value is passed through unchanged in both directions. No unit conversion or
            /// range check is applied, so a negative or zero pressure is stored as given.
            /// </summary>
            public double? DesignGaugePressureFirstService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignGaugePressureFirstServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignGaugePressureFirstServiceGuid, value); 
                }
            }

            /// <summary>
            /// This follows the same double? rules as BareTubeAreaFirstService, under its own key.
            /// </summary>
            public double? DesignTemperatureInletFirstService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignTemperatureInletFirstServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignTemperatureInletFirstServiceGuid, value); 
                }
            }

            /// <summary>
            /// This is the last member of the first-service group. The matching diameters for the
            /// second and third services use separate keys.
            /// </summary>
            public double? TubeOutsideDiameterFirstService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeOutsideDiameterFirstServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeOutsideDiameterFirstServiceGuid, value); 
                }
            }

            /// <summary>
            /// TubeLength and the properties after it, up to PowerPerFan, have no per-service
            /// variants. Each has a single key for the whole record.
            /// </summary>
            public double? TubeLength
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeLengthGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeLengthGuid, value); 
                }
            }

            public double? BayWidth
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(BayWidthGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(BayWidthGuid, value); 
                }
            }

            /// <summary>
            /// Unboxing to int? requires a boxed int. A record value held as a double, for example
            /// 2.0, throws InvalidCastException rather than becoming 2, and a boxed long fails the
            /// same way.
            /// </summary>
            public int? NumberBays
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(NumberBaysGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(NumberBaysGuid, value); 
                }
            }

            /// <summary>
            /// The text is stored as given. No check against a set of allowed plenum types is made
            /// before the write, and the same holds for LouverType, FinType and the material
            /// properties.
            /// </summary>
            public string PlenumType
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(PlenumTypeGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(PlenumTypeGuid, value); 
                }
            }

            public string LouverType
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(LouverTypeGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(LouverTypeGuid, value); 
                }
            }

            public string FinType
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(FinTypeGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(FinTypeGuid, value); 
                }
            }

            /// <summary>
            /// This is a plain double? pass-through. Nothing relates it to TubePitch or
            /// TubeFinHeight in this class.
            /// </summary>
            public double? FinPitch
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(FinPitchGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(FinPitchGuid, value); 
                }
            }

            public string FinMaterial
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(FinMaterialGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(FinMaterialGuid, value); 
                }
            }

            public double? TubeFinHeight
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeFinHeightGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeFinHeightGuid, value); 
                }
            }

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

            /// <summary>
            /// This follows the same int? unboxing rule as NumberBays. Nothing here derives a total
            /// fan count from NumberBays times this value.
            /// </summary>
            public int? NumberFansPerBay
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(NumberFansPerBayGuid, out tmp); 
                    return (int?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(NumberFansPerBayGuid, value); 
                }
            }

            /// <summary>
            /// This is stored per fan only. No total power is derived here from this value and the
            /// fan and bay counts.
            /// </summary>
            public double? PowerPerFan
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(PowerPerFanGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(PowerPerFanGuid, value); 
                }
            }

            /// <summary>
            /// This starts the second-service group, which repeats the first group's five
            /// properties under different keys.
            /// </summary>
            public double? BareTubeAreaSecondService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(BareTubeAreaSecondServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(BareTubeAreaSecondServiceGuid, value); 
                }
            }

            public string TubeMaterialSecondService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeMaterialSecondServiceGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeMaterialSecondServiceGuid, value); 
                }
            }

            public double? DesignGaugePressureSecondService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignGaugePressureSecondServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignGaugePressureSecondServiceGuid, value); 
                }
            }

            /// <summary>
            /// The property and its key field both use the shortened SecondServ form, so the two
            /// names have to stay paired when either is changed.
            /// </summary>
            public double? DesignTemperatureInletSecondServ
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignTemperatureInletSecondServGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignTemperatureInletSecondServGuid, value); 
                }
            }

            public double? TubeOutsideDiameterSecondService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeOutsideDiameterSecondServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeOutsideDiameterSecondServiceGuid, value); 
                }
            }

            /// <summary>
            /// This starts the third-service group. It has the same five properties and cast rules
            /// as the first two, each with its own key.
            /// </summary>
            public double? BareTubeAreaThirdService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(BareTubeAreaThirdServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(BareTubeAreaThirdServiceGuid, value); 
                }
            }

            public string TubeMaterialThirdService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeMaterialThirdServiceGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeMaterialThirdServiceGuid, value); 
                }
            }

            public double? DesignGaugePressureThirdService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignGaugePressureThirdServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignGaugePressureThirdServiceGuid, value); 
                }
            }

            public double? DesignTemperatureInletThirdService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DesignTemperatureInletThirdServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DesignTemperatureInletThirdServiceGuid, value); 
                }
            }

            public double? TubeOutsideDiameterThirdService
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeOutsideDiameterThirdServiceGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeOutsideDiameterThirdServiceGuid, value); 
                }
            }

            /// <summary>
            /// This is the class identifier. Unlike the property keys it is public, so code without
            /// an instance can read it as AcsEcon_dhe_air_cooler.myGuid. Because it is not
            /// readonly, an assignment affects ClassGuid and later CreateRecord calls for all
            /// instances.
            /// </summary>
            public static string myGuid = "D058457A-3CB6-4486-9DC5-446DA1B7A7B7";
            /// <summary>
            /// Each key below is the scalar key that one property reads and writes. Changing a
            /// value makes that property read and write a different scalar in existing records.
            /// Values already saved under the old key are then no longer seen through the property.
            /// </summary>
            protected static string BareTubeAreaFirstServiceGuid = "0c002b5b-d5dd-4e16-acad-1298ea339a33";
            protected static string TubeMaterialFirstServiceGuid = "899ac3f5-9701-4cc5-82e4-6e0b1541d904";
            protected static string DesignGaugePressureFirstServiceGuid = "1754983b-d93b-473c-b901-8eae5d5dc2b1";
            protected static string DesignTemperatureInletFirstServiceGuid = "7e380b82-f439-4766-8410-c5788a88e0b0";
            protected static string TubeOutsideDiameterFirstServiceGuid = "cef62355-0c00-4a2c-903b-b8845aaced11";
            protected static string TubeLengthGuid = "3d07b82a-7fa9-4b3a-a1db-e5a1aa3e860d";
            protected static string BayWidthGuid = "3a4b8ea2-24d6-47e8-a8f1-cc1e66905af4";
            protected static string NumberBaysGuid = "1d23819a-4d60-4840-b430-33740415c5b9";
            protected static string PlenumTypeGuid = "53fd448a-1b78-4eee-88cb-35a2873ac89e";
            protected static string LouverTypeGuid = "6b3a11e0-b817-49c9-98bc-384676820c55";
            protected static string FinTypeGuid = "559042b3-178f-41f9-82af-3c5a9bddd008";
            protected static string FinPitchGuid = "fe200586-ee21-4cf4-ba29-6ce469f6290c";
            protected static string FinMaterialGuid = "43779975-7247-4ebd-9543-c7f8645908af";
            protected static string TubeFinHeightGuid = "4904acc3-0b5d-473b-b249-3468c68a8811";
            protected static string TubePitchGuid = "4987bda9-8fee-4117-b0fb-10560c8dd948";
            protected static string NumberFansPerBayGuid = "2ad46c55-a4ee-40f6-8021-e2988df2c910";
            protected static string PowerPerFanGuid = "d9eed43b-39ab-4215-b6e2-d0ba4b4ee0fa";
            protected static string BareTubeAreaSecondServiceGuid = "b4872f8e-c787-4360-bbbf-54c8a4a07c53";
            protected static string TubeMaterialSecondServiceGuid = "07ddc19c-b012-4721-8f07-198a5c8cbf8c";
            protected static string DesignGaugePressureSecondServiceGuid = "629276fd-1b45-46df-8879-355f770b55db";
            protected static string DesignTemperatureInletSecondServGuid = "56091b9e-ff15-498a-a275-0cc4276466c1";
            protected static string TubeOutsideDiameterSecondServiceGuid = "38e9f01a-034e-475c-9349-04f65daef848";
            protected static string BareTubeAreaThirdServiceGuid = "3918c0a1-7bf7-42d4-b860-03dfdf36b148";
            protected static string TubeMaterialThirdServiceGuid = "833632d4-74e9-41c1-a4e3-0669aadc05e3";
            protected static string DesignGaugePressureThirdServiceGuid = "35afbbc6-cd45-4801-932d-7954e55f4751";
            protected static string DesignTemperatureInletThirdServiceGuid = "54cf18ae-5f8a-473d-95ef-fa24cff33435";
            protected static string TubeOutsideDiameterThirdServiceGuid = "fc1a3a33-1a37-46e8-b552-f884fce421a6";
        }
    }
