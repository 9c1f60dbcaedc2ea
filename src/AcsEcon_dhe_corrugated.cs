  /*
   * Presents one corrugated-tube equipment record as six typed properties backed by the underlying
   * Record. Getters fetch a scalar by a fixed key and cast it to string, double? or int?, while
   * setters write back under the same key. The constructors, ClassGuid and InitializeArrays follow
   * the same pattern as the other equipment classes: the IAdbTop constructor creates the record
   * using myGuid, and InitializeArrays runs last.
   */
  using BelneLia.Adb.Interfaces;

    namespace BelneLia.Adb.Acs
    {
        public class AcsEcon_dhe_corrugated : AcsProjectEquipment
        {
            public AcsEcon_dhe_corrugated() 
            {
                InitializeArrays();
            }

            public AcsEcon_dhe_corrugated(IAdbRecord record) 
            { 
                Record = record; 
                InitializeArrays();
            }

            /// <summary>
            /// Top is set first, then a record is created with myGuid, so the new record's
            /// identifier matches ClassGuid.
            /// </summary>
            public AcsEcon_dhe_corrugated(IAdbTop top) 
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
            /// Without override this hides the inherited method and only forwards to it.
            /// </summary>
            protected void InitializeArrays()
            {
                base.InitializeArrays();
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

            public string DoublePipeSize
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(DoublePipeSizeGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(DoublePipeSizeGuid, value); 
                }
            }

            public double? TotalTubeArea
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TotalTubeAreaGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TotalTubeAreaGuid, value); 
                }
            }

            public double? TubeLengthPerPass
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(TubeLengthPerPassGuid, out tmp); 
                    return (double?)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(TubeLengthPerPassGuid, value); 
                }
            }

            /// <summary>
            /// The value must be a boxed int. A value held as 2.0 throws InvalidCastException, and
            /// null passes through as null.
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

            public string FrameOption
            {
                get
                { 
                    string tmp; 
                    object value = Record.ScalarValue(FrameOptionGuid, out tmp); 
                    return (string)value; 
                } 
                set 
                { 
                    Record.SetScalarValue(FrameOptionGuid, value); 
                }
            }

            /// <summary>
            /// This identifier is distinct from the other equipment classes'. It is returned by
            /// ClassGuid and used when creating records.
            /// </summary>
            public static string myGuid = "880B2672-0EEE-4668-B275-CA9C961D064C";
            /// <summary>
            /// These keys belong to this class alone. TubeMaterialGuid here has a different value
            /// from the field of the same name in the fixed tube-sheet class, so the two classes
            /// never share that scalar.
            /// </summary>
            protected static string TubeMaterialGuid = "0ccf2d68-c241-4a0e-8700-c5a48082a67a";
            protected static string DoublePipeSizeGuid = "9e7ec221-09e5-4d6f-9a13-37740e1682ac";
            protected static string TotalTubeAreaGuid = "7f4ce4b0-1313-4050-8543-ea710064da0d";
            protected static string TubeLengthPerPassGuid = "8e85480e-d4ff-4fa7-9013-d5cbd8eb2cfb";
            protected static string NumberTubePassesGuid = "361ca7cc-c61f-4d3e-9475-b4e6e6bd2b69";
            protected static string FrameOptionGuid = "a86c9a8b-5902-4d76-8f4d-04308df10963";
        }
    }
